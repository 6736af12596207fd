/*
 * Exposes one row of the T_OperateCostPayAbleInfo table as typed .NET properties, as a class
 * nested inside the DataSetOperateCostPayBill data set. Each property reads or writes a single
 * cell through the DataRow indexer, keyed by a column object taken from the row's
 * tableT_OperateCostPayAbleInfo reference, so every value lives in the row's own storage and the
 * class keeps no state of its own. Getters unbox the cell to decimal, string or DateTime and turn
 * a failed cast, which is what a DBNull cell produces, into a StrongTypingException. The Is...Null
 * and Set...Null methods test for and write DBNull, so callers check a nullable column before
 * reading from it.
 */
namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperateCostPayBill : global::System.Data.DataSet
    {
        public partial class T_OperateCostPayAbleInfoRow : global::System.Data.DataRow
        {
            /// <summary>
            /// The debugger steps over any member carrying this attribute, and every member here
            /// carries it. A6 is a decimal column: the getter unboxes the stored cell and the
            /// setter boxes the given value back into the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A6
            {
                // Reads through the DataRow indexer, which returns the row's default version of
                // the cell. A row in the Deleted state throws DeletedRowInaccessibleException
                // here, and that exception is not caught below, so it reaches the caller
                // unchanged.
                get
                {
                    try
                    {
                        // This is an unboxing cast, so the stored object must be exactly a boxed
                        // decimal. A cell holding DBNull.Value fails with InvalidCastException
                        // instead of reading as zero.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Rewraps the cast failure as a StrongTypingException and keeps the
                        // original as the inner exception. The Chinese message says that column A6
                        // of table T_OperateCostPayAbleInfo holds DBNull, and each getter below
                        // uses the same text with its own column name.
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A6”的值为 DBNull。", e);
                    }
                }
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. For an Unchanged row it also moves RowState to Modified, so a later
                // update sees the change.
                set
                {
                    // The decimal is boxed on assignment. If the column is read-only or the row is
                    // deleted, the indexer throws before anything is stored.
                    this[this.tableT_OperateCostPayAbleInfo.A6Column] = value;
                }
            }

            /// <summary>
            /// Decimal column A7, with the same shape as A6. Worked case: after row.A7 = 150.25m
            /// the cell holds a boxed 150.25m, and a later read of row.A7 unboxes it and returns
            /// 150.25m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A7
            {
                get
                {
                    try
                    {
                        // Nothing here rounds the value or changes its scale; the decimal comes
                        // back exactly as the cell holds it.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Only an InvalidCastException is caught here. Any other exception raised
                        // by the indexer passes through untouched.
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.A7Column] = value;
                }
            }

            /// <summary>
            /// Decimal column A8. A caller that wants zero for an empty cell must test the cell for
            /// DBNull first, because this getter throws rather than substituting a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A8
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Assigning a decimal can never clear the cell. To store DBNull, a caller has
                    // to write DBNull.Value through the DataRow indexer.
                    this[this.tableT_OperateCostPayAbleInfo.A8Column] = value;
                }
            }

            /// <summary>
            /// Decimal column A9. A new row starts with each column's DefaultValue, which is DBNull
            /// unless the table sets one, so this read can throw until a value has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A9
            {
                get
                {
                    try
                    {
                        // The indexer is keyed by the DataColumn object rather than a column name,
                        // so no lookup by name happens on each access.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.A9Column] = value;
                }
            }

            /// <summary>
            /// Decimal column A10. Reading A6 through A12 one after another stops at the first
            /// DBNull cell, because each getter throws on its own and none of them is guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A10
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The caller receives a StrongTypingException, so a catch for
                        // InvalidCastException around a property read never fires. The cast error
                        // is still available as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.A10Column] = value;
                }
            }

            /// <summary>
            /// Decimal column A11, following the same unbox-or-throw rule as the other amount
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A11
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Stores the value even when it equals the current one; the change events
                    // still fire for that write.
                    this[this.tableT_OperateCostPayAbleInfo.A11Column] = value;
                }
            }

            /// <summary>
            /// Decimal column A12, the last A-series property in this class before the B-series
            /// starts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A12
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.A12Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B1, the first of the B1 to B10 properties. Each maps one to one onto
            /// the table's column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B1
            {
                get
                {
                    try
                    {
                        // Worked case: a cell holding a boxed 0m returns 0m, while a DBNull cell
                        // does not return 0m; it leads to the throw below.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // The row accepts the new value immediately. Nothing in this setter checks the
                    // range or sign of the amount, so negative values are stored as given.
                    this[this.tableT_OperateCostPayAbleInfo.B1Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B2, read and written like B1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message repeats the table name so that a single log line identifies
                        // both the table and the column that held DBNull.
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B2Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B3. The getter has no side effects, so repeated reads of an unchanged
            /// cell give the same result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B3
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B3Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B4, with the same unboxing rule: only a boxed decimal reads back, and
            /// DBNull becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B4
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B4Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B5. Calling the setter inside BeginEdit and EndEdit on the row defers
            /// validation and change notification until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B5
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B5Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B6, read and written through the same column object reference as
            /// every other property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B6
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B6Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B7. Its getter and setter touch only this cell and never read or
            /// change any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B7
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B7Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B8, using the standard typed accessor pattern: unbox on read, box on
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B8
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B8Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B9. Reading it before a value is set throws unless the column's
            /// DefaultValue is a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B9
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B9Column] = value;
                }
            }

            /// <summary>
            /// Decimal column B10, the last of the B-series. Its failure message names B10, which
            /// identifies the column when an exception is logged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal B10
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.B10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“B10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.B10Column] = value;
                }
            }

            /// <summary>
            /// Decimal column C1_1, the first of the five underscored C1 sub-columns C1_1 to C1_5.
            /// Each is an independent cell, and no sum or relation between them is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1_1
            {
                get
                {
                    try
                    {
                        // The underscore is part of the column name as the table defines it. The
                        // C1_1Column member is the column object used as the indexer key.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.C1_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“C1_1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.C1_1Column] = value;
                }
            }

            /// <summary>
            /// Decimal column C1_2. Setting it does not update C1_1 or any other sibling column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1_2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.C1_2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“C1_2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.C1_2Column] = value;
                }
            }

            /// <summary>
            /// Decimal column C1_3, following the same unbox-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1_3
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.C1_3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“C1_3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.C1_3Column] = value;
                }
            }

            /// <summary>
            /// Decimal column C1_4. A DBNull cell raises StrongTypingException whose message names
            /// C1_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1_4
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.C1_4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“C1_4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.C1_4Column] = value;
                }
            }

            /// <summary>
            /// Decimal column C1_5, the last of the C1 sub-columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1_5
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.C1_5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“C1_5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.C1_5Column] = value;
                }
            }

            /// <summary>
            /// Decimal column C2, with no sub-columns, read and written the same way as the C1
            /// group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.C2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“C2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.C2Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D1, the first of the D1 to D12 series, each a separate decimal cell
            /// with its own accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D1
            {
                get
                {
                    try
                    {
                        // Worked case: if a caller once stored a boxed int such as 5 directly
                        // through the indexer and the column accepted it after conversion, the
                        // cell holds a decimal 5m and this cast succeeds.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D1Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D2, following the same pattern as D1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D2Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D3. Reads never change RowState; only the setter marks the row as
            /// modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D3
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D3Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D4, with the same DBNull-to-StrongTypingException behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D4
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D4Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D5. The setter takes a non-nullable decimal, so it cannot be used to
            /// clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D5
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D5Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D6, read and written through the row indexer with this column's
            /// object as the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D6
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D6Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D7. Each accessor goes straight to the row, with no caching, so a
            /// value changed through the indexer is seen on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D7
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D7Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D8, following the usual unbox-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D8
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D8Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D9. The setter raises ColumnChanged, so handlers attached to the
            /// table see every assignment made through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D9
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D9Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D10, read and written like the rest of the D-series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D10
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D10Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D11. A failed read leaves the row unchanged, because the getter only
            /// reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D11
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D11Column] = value;
                }
            }

            /// <summary>
            /// Decimal column D12, the last of the D-series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal D12
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.D12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“D12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.D12Column] = value;
                }
            }

            /// <summary>
            /// Decimal column E1, the first of the E-series properties defined here: E1 to E5 and
            /// E7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E1
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.E1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“E1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.E1Column] = value;
                }
            }

            /// <summary>
            /// Decimal column E2, following the same typed accessor rule as E1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.E2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“E2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.E2Column] = value;
                }
            }

            /// <summary>
            /// Decimal column E3. A DBNull cell reports E3 by name in the thrown exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E3
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.E3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“E3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.E3Column] = value;
                }
            }

            /// <summary>
            /// Decimal column E4, read and written through the E4 column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E4
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.E4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“E4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.E4Column] = value;
                }
            }


            /// <summary>
            /// Decimal column E5, with the same unbox-or-throw rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E5
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.E5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“E5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.E5Column] = value;
                }
            }

            /// <summary>
            /// Decimal column E7, with the same accessor shape as the other E columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal E7
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.E7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“E7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.E7Column] = value;
                }
            }

            /// <summary>
            /// Text column Currency. Casting DBNull.Value to string throws InvalidCastException, so
            /// an empty cell surfaces as StrongTypingException, while an empty string stored in the
            /// cell reads back as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency
            {
                get
                {
                    try
                    {
                        // A reference cast: any string in the cell comes back as that string, so
                        // only a non-string object, DBNull among them, fails here.
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.CurrencyColumn] = value;
                }
            }

            /// <summary>
            /// Text column Remark. Its value is returned as stored, with no trimming or length
            /// check in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.RemarkColumn] = value;
                }
            }

            /// <summary>
            /// Stored as text rather than bool, so the getter returns whatever string the cell
            /// holds; this code does not parse or interpret that string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.IsAuditingColumn] = value;
                }
            }

            /// <summary>
            /// Text column Auditor, read and written like the other string columns. A DBNull cell
            /// throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.AuditorColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column AuditingDate, written in a more compact brace style but with the
            /// same logic: unbox to System.DateTime and rethrow a failed cast as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        // DateTime is a value type, so DBNull can never unbox to it. A missing
                        // date throws here rather than returning DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableT_OperateCostPayAbleInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is handed to the row as given; this setter does no time-zone or
                    // Kind conversion itself.
                    this[this.tableT_OperateCostPayAbleInfo.AuditingDateColumn] = value;
                }
            }

            /// <summary>
            /// Text column IsCheck, stored as a string. The getter returns the raw text and gives
            /// no meaning to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.IsCheckColumn] = value;
                }
            }

            /// <summary>
            /// Text column Checker. Its string getter follows the same DBNull rule as Auditor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“Checker”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.CheckerColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column CheckDate, with the same compact layout and logic as AuditingDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_OperateCostPayAbleInfo.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing a date here does not touch IsCheck or Checker; each column is set on
                    // its own.
                    this[this.tableT_OperateCostPayAbleInfo.CheckDateColumn] = value;
                }
            }

            /// <summary>
            /// Text column TheirRange, read and written through the row indexer with its column
            /// object as the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.TheirRangeColumn] = value;
                }
            }

            /// <summary>
            /// Text column BillNO. It is plain text here, and nothing in this code enforces a
            /// format or uniqueness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_OperateCostPayAbleInfo.BillNOColumn] = value;
                }
            }

            /// <summary>
            /// Calls DataRow.IsNull with the column object. It returns true when the cell holds
            /// DBNull, and it is the check to make before reading a typed value from the Flag
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlagNull()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.FlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlagNull()
            {
                // Convert.DBNull is the same object as DBNull.Value. If the column does not allow
                // DBNull, the write is rejected with an exception and the old value stays.
                this[this.tableT_OperateCostPayAbleInfo.FlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when SuppName holds DBNull. An empty string counts as a value, so it
            /// returns false for one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.SuppNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull()
            {
                // Worked case: after SetSuppNameNull(), IsSuppNameNull() returns true, and
                // assigning any string through the indexer afterwards makes it return false again.
                this[this.tableT_OperateCostPayAbleInfo.SuppNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether HappenSiteCode holds DBNull, without reading or casting the value,
            /// so it never throws for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.HappenSiteCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull()
            {
                // Clears HappenSiteCode to DBNull through the indexer. Like any write, it raises
                // the change events and can move RowState to Modified.
                this[this.tableT_OperateCostPayAbleInfo.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for HappenSite, which callers use to avoid a throwing typed read of that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.HappenSiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull()
            {
                // Sets HappenSite to DBNull. The row keeps its original version, so RejectChanges
                // can restore the earlier value.
                this[this.tableT_OperateCostPayAbleInfo.HappenSiteColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for HappenTime. A DateTime cell cannot unbox from DBNull, so this check is
            /// needed before any typed read of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.HappenTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull()
            {
                // Stores DBNull in HappenTime, after which IsHappenTimeNull returns true.
                this[this.tableT_OperateCostPayAbleInfo.HappenTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the C1-like underscored A-series, starting with A1_1. It returns true
            /// only for DBNull and false for a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1_1Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A1_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1_1Null()
            {
                // Clears A1_1 to DBNull, which differs from storing 0m: after this call IsA1_1Null
                // reports true, whereas after writing 0m it reports false.
                this[this.tableT_OperateCostPayAbleInfo.A1_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A1_2, the same check as for A1_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1_2Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A1_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1_2Null()
            {
                // Writes DBNull into A1_2, subject to the column's AllowDBNull setting.
                this[this.tableT_OperateCostPayAbleInfo.A1_2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A1_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1_3Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A1_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1_3Null()
            {
                // Clears A1_3 to DBNull through the indexer.
                this[this.tableT_OperateCostPayAbleInfo.A1_3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A1_4. It does not throw on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1_4Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A1_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1_4Null()
            {
                // Writes DBNull into A1_4 and raises the same change events as any other
                // assignment.
                this[this.tableT_OperateCostPayAbleInfo.A1_4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A1_5, the last of the underscored A1 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1_5Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A1_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1_5Null()
            {
                // Clears A1_5 to DBNull.
                this[this.tableT_OperateCostPayAbleInfo.A1_5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A2, which callers run before any typed decimal read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2Null()
            {
                // Writes DBNull into A2.
                this[this.tableT_OperateCostPayAbleInfo.A2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA3Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA3Null()
            {
                // Clears A3 to DBNull through the indexer.
                this[this.tableT_OperateCostPayAbleInfo.A3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A4. It returns true only when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA4Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA4Null()
            {
                // Writes DBNull into A4, after which IsA4Null returns true until a value is stored
                // again.
                this[this.tableT_OperateCostPayAbleInfo.A4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for A5. Like the other Is...Null methods, it calls DataRow.IsNull with the
            /// column object and neither reads nor casts the cell's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA5Null()
            {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A5Column);
            }
                        
        }
    }
}

#pragma warning restore 1591
