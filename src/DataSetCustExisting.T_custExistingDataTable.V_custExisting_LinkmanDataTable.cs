/*
 * Defines two strongly typed DataTable classes nested in the DataSetCustExisting dataset: one
 * holds customer records keyed by Cust_Code, and one holds contact rows that carry a Cust_Code and
 * a Cust_Name. A table built with its public constructor creates its columns in InitClass. A table
 * restored from serialization or produced by Clone instead rebinds its column fields by name in
 * InitVars. Rows enter through the typed Add methods, which fill ItemArray in column order, and
 * row change and delete notifications from the DataTable hooks are passed on to typed events when
 * handlers are attached. A static GetTypedTableSchema method supplies the XML schema type for each
 * table and registers the dataset schema in the caller's schema set unless an identical copy is
 * already there.
 */
namespace MODEL
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DataSetCustExisting : global::System.Data.DataSet
	{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class T_custExistingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Column fields are assigned in InitClass for a new table and in InitVars when the
			/// columns already exist. This one is the primary key: InitClass makes it non-null and
			/// unique, with at most 50 characters.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Code;

			/// <summary>
			/// String column limited to 10 characters by InitClass; it has no null or uniqueness
			/// rule, so rows may leave it as DBNull.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Type;

			/// <summary>
			/// String column with no MaxLength set in InitClass, so it keeps the DataColumn default
			/// of -1, meaning no length limit.
			/// </summary>
			private global::System.Data.DataColumn columnCust_BalanceType;

			/// <summary>
			/// Holds a string like Cust_Type, but InitClass gives it no length limit, unlike the
			/// 10-character limit on Cust_Type.
			/// </summary>
			private global::System.Data.DataColumn columnOld_Cust_Type;

			/// <summary>
			/// InitClass limits this column and the next one to 100 characters each; the two
			/// short-name columns after them have no limit.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Name;

			private global::System.Data.DataColumn columnCust_Name_Eng;

			private global::System.Data.DataColumn columnCust_Name_Short;

			private global::System.Data.DataColumn columnCust_Name_Short_Eng;

			/// <summary>
			/// InitClass limits this address column and its counterpart below to 200 characters
			/// each.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Address;

			private global::System.Data.DataColumn columnCust_Address_Eng;

			/// <summary>
			/// InitClass limits this column and the next three to 50 characters; Business_Check,
			/// the fourth one after, has no limit.
			/// </summary>
			private global::System.Data.DataColumn columnLegal_Person;

			private global::System.Data.DataColumn columnLink_Man;

			private global::System.Data.DataColumn columnCust_Business_Enrol;

			private global::System.Data.DataColumn columnBusiness_Check;

			/// <summary>
			/// InitClass limits the bank name and bank address columns to 100 characters each and
			/// the bank code column to 50.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Bank;

			private global::System.Data.DataColumn columnCust_Bank_Eng;

			private global::System.Data.DataColumn columnCust_Bank_Address;

			private global::System.Data.DataColumn columnCust_Bank_Address_Eng;

			private global::System.Data.DataColumn columnCust_Bank_Code;

			/// <summary>
			/// InitClass limits this column to 50 characters, Cust_Email to 100, Cust_Phone to 50,
			/// Cust_Fax to 20 and Cust_Post_Code to 10.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Internet;

			private global::System.Data.DataColumn columnCust_Email;

			private global::System.Data.DataColumn columnCust_Phone;

			private global::System.Data.DataColumn columnCust_Fax;

			private global::System.Data.DataColumn columnCust_Post_Code;

			/// <summary>
			/// InitClass limits this column and Cust_CIQ_Area to 50 characters each; the three
			/// columns after them have no length limit.
			/// </summary>
			private global::System.Data.DataColumn columnCust_CIQ_Code;

			private global::System.Data.DataColumn columnCust_CIQ_Area;

			private global::System.Data.DataColumn columnCustCity;

			private global::System.Data.DataColumn columnCustState;

			private global::System.Data.DataColumn columnCustCountry;

			/// <summary>
			/// InitClass gives this string column the largest limit in the table, 500 characters,
			/// shared with four of the condition and product columns.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Area;

			/// <summary>
			/// The only decimal column among the identification fields; it holds a number, not
			/// text, so it has no MaxLength.
			/// </summary>
			private global::System.Data.DataColumn columnArea_ID;

			/// <summary>
			/// InitClass limits this column and Cust_Credit to 20 characters each; the three
			/// columns that follow are limited to 50.
			/// </summary>
			private global::System.Data.DataColumn columnCust_State;

			private global::System.Data.DataColumn columnCust_Credit;

			private global::System.Data.DataColumn columnCust_Calling;

			private global::System.Data.DataColumn columnCust_Big;

			private global::System.Data.DataColumn columnCust_Kind;

			/// <summary>
			/// InitClass limits this column and Relation_State to 10 characters each.
			/// </summary>
			private global::System.Data.DataColumn columnSystem_State;

			private global::System.Data.DataColumn columnRelation_State;

			/// <summary>
			/// InitClass limits this column and the three condition columns after it to 500
			/// characters each.
			/// </summary>
			private global::System.Data.DataColumn columnMostly_Product;

			private global::System.Data.DataColumn columnOperate_Condition;

			private global::System.Data.DataColumn columnPort_Condition;

			private global::System.Data.DataColumn columnBalance_Condition;

			/// <summary>
			/// InitClass sets no MaxLength for this column, while both company code columns after
			/// it are limited to 100.
			/// </summary>
			private global::System.Data.DataColumn columnMain_Business_Man;

			private global::System.Data.DataColumn columnOperation_Company_Code;

			private global::System.Data.DataColumn columnSys_Company_Code;

			/// <summary>
			/// The recorder and modifier columns are strings limited to 50 characters; their
			/// matching date columns are typed as DateTime.
			/// </summary>
			private global::System.Data.DataColumn columnRecorder;

			private global::System.Data.DataColumn columnRecordDate;

			private global::System.Data.DataColumn columnModifier;

			private global::System.Data.DataColumn columnModifyDate;

			/// <summary>
			/// Boolean column whose default value is false, so a row from NewRow reads false here
			/// instead of DBNull.
			/// </summary>
			private global::System.Data.DataColumn columnSelected;

			/// <summary>
			/// The columns from here to the end of the list have no MaxLength or default set in
			/// InitClass, apart from their data types.
			/// </summary>
			private global::System.Data.DataColumn columnMainBusinessUserName;

			private global::System.Data.DataColumn columnPOState;

			private global::System.Data.DataColumn columnIsCommission;

			/// <summary>
			/// DateTime column; like the other date columns, it stays DBNull unless a value is
			/// supplied.
			/// </summary>
			private global::System.Data.DataColumn columnCommissionDate;

			private global::System.Data.DataColumn columnBillCallback;

			/// <summary>
			/// Decimal column, one of the two decimal columns in this table.
			/// </summary>
			private global::System.Data.DataColumn columnDeductScale;

			private global::System.Data.DataColumn columnRepeatIsAuditing;

			private global::System.Data.DataColumn columnIsDelete;

			private global::System.Data.DataColumn columnCurrencyType;

			/// <summary>
			/// Builds an empty table with its full schema: the name first, then every column and
			/// constraint inside an initialization block.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_custExistingDataTable()
			{
				// The name is set before InitClass so the columns and the key constraint are
				// created on a table that already has its final name.
				this.TableName = "T_custExisting";
				// BeginInit and EndInit bracket the schema building so the DataTable treats the
				// column and constraint setup as one initialization step.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			/// <summary>
			/// Copies naming and formatting settings from an existing table; it does not call
			/// InitClass, so no columns are created and every column field stays null until
			/// InitVars runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_custExistingDataTable(global::System.Data.DataTable table)
			{
				// The source table must belong to a DataSet: each of the three comparisons below
				// reads table.DataSet, and a null DataSet would throw a NullReferenceException.
				this.TableName = table.TableName;
				// CaseSensitive is copied only when the source overrides its dataset's setting;
				// otherwise this table keeps its own value.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their names as strings, so two CultureInfo objects for
				// the same culture count as equal and nothing is copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				// The namespace is copied only when it differs from the dataset's namespace,
				// mirroring the two checks above.
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are always copied, whatever the dataset settings are.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// Used when a serialized table is rebuilt: the base constructor restores the columns
			/// and rows from the stream.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected T_custExistingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
					{
				// The restored columns are new objects, so InitVars must bind the column fields to
				// them by name before any column property is used.
				this.InitVars();
			}

			/// <summary>
			/// Each column property returns the field bound by InitClass or InitVars, so it returns
			/// null on a table made by the copy constructor until InitVars has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_CodeColumn
			{
				get
				{
					// Callers can pass this column object to row indexers or DataView filters
					// instead of repeating the column name.
					return this.columnCust_Code;
				}
			}

			/// <summary>
			/// Returns the 10-character string column from InitClass; the returned DataColumn lets
			/// callers change settings such as MaxLength for the whole table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_TypeColumn
			{
				get
				{
					return this.columnCust_Type;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_BalanceTypeColumn
			{
				get
				{
					return this.columnCust_BalanceType;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Old_Cust_TypeColumn
			{
				get
				{
					return this.columnOld_Cust_Type;
				}
			}

			/// <summary>
			/// Customer name column; the contact table further down has its own Cust_Name column,
			/// which is a separate DataColumn object.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_NameColumn
			{
				get
				{
					return this.columnCust_Name;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Name_EngColumn
			{
				get
				{
					return this.columnCust_Name_Eng;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Name_ShortColumn
			{
				get
				{
					return this.columnCust_Name_Short;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Name_Short_EngColumn
			{
				get
				{
					return this.columnCust_Name_Short_Eng;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_AddressColumn
			{
				get
				{
					return this.columnCust_Address;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Address_EngColumn
			{
				get
				{
					return this.columnCust_Address_Eng;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Legal_PersonColumn
			{
				get
				{
					return this.columnLegal_Person;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Link_ManColumn
			{
				get
				{
					return this.columnLink_Man;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Business_EnrolColumn
			{
				get
				{
					return this.columnCust_Business_Enrol;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Business_CheckColumn
			{
				get
				{
					return this.columnBusiness_Check;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_BankColumn
			{
				get
				{
					return this.columnCust_Bank;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Bank_EngColumn
			{
				get
				{
					return this.columnCust_Bank_Eng;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Bank_AddressColumn
			{
				get
				{
					return this.columnCust_Bank_Address;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Bank_Address_EngColumn
			{
				get
				{
					return this.columnCust_Bank_Address_Eng;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Bank_CodeColumn
			{
				get
				{
					return this.columnCust_Bank_Code;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_InternetColumn
			{
				get
				{
					return this.columnCust_Internet;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_EmailColumn
			{
				get
				{
					return this.columnCust_Email;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_PhoneColumn
			{
				get
				{
					return this.columnCust_Phone;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_FaxColumn
			{
				get
				{
					return this.columnCust_Fax;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_Post_CodeColumn
			{
				get
				{
					return this.columnCust_Post_Code;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_CIQ_CodeColumn
			{
				get
				{
					return this.columnCust_CIQ_Code;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_CIQ_AreaColumn
			{
				get
				{
					return this.columnCust_CIQ_Area;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CustCityColumn
			{
				get
				{
					return this.columnCustCity;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CustStateColumn
			{
				get
				{
					return this.columnCustState;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CustCountryColumn
			{
				get
				{
					return this.columnCustCountry;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_AreaColumn
			{
				get
				{
					return this.columnCust_Area;
				}
			}

			/// <summary>
			/// Returns the decimal column; code that reads values through this column must handle
			/// DBNull, since no default is set.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Area_IDColumn
			{
				get
				{
					return this.columnArea_ID;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_StateColumn
			{
				get
				{
					return this.columnCust_State;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_CreditColumn
			{
				get
				{
					return this.columnCust_Credit;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_CallingColumn
			{
				get
				{
					return this.columnCust_Calling;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_BigColumn
			{
				get
				{
					return this.columnCust_Big;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_KindColumn
			{
				get
				{
					return this.columnCust_Kind;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn System_StateColumn
			{
				get
				{
					return this.columnSystem_State;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Relation_StateColumn
			{
				get
				{
					return this.columnRelation_State;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Mostly_ProductColumn
			{
				get
				{
					return this.columnMostly_Product;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Operate_ConditionColumn
			{
				get
				{
					return this.columnOperate_Condition;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Port_ConditionColumn
			{
				get
				{
					return this.columnPort_Condition;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Balance_ConditionColumn
			{
				get
				{
					return this.columnBalance_Condition;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Main_Business_ManColumn
			{
				get
				{
					return this.columnMain_Business_Man;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Operation_Company_CodeColumn
			{
				get
				{
					return this.columnOperation_Company_Code;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Sys_Company_CodeColumn
			{
				get
				{
					return this.columnSys_Company_Code;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RecorderColumn
			{
				get
				{
					return this.columnRecorder;
				}
			}

			/// <summary>
			/// DateTime column; like ModifyDate and CommissionDate it has no default value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RecordDateColumn
			{
				get
				{
					return this.columnRecordDate;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ModifierColumn
			{
				get
				{
					return this.columnModifier;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ModifyDateColumn
			{
				get
				{
					return this.columnModifyDate;
				}
			}

			/// <summary>
			/// The column behind this property defaults to false, the only column in this table
			/// with a default value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SelectedColumn
			{
				get
				{
					return this.columnSelected;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MainBusinessUserNameColumn
			{
				get
				{
					return this.columnMainBusinessUserName;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn POStateColumn
			{
				get
				{
					return this.columnPOState;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IsCommissionColumn
			{
				get
				{
					return this.columnIsCommission;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CommissionDateColumn
			{
				get
				{
					return this.columnCommissionDate;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn BillCallbackColumn
			{
				get
				{
					return this.columnBillCallback;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn DeductScaleColumn
			{
				get
				{
					return this.columnDeductScale;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RepeatIsAuditingColumn
			{
				get
				{
					return this.columnRepeatIsAuditing;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IsDeleteColumn
			{
				get
				{
					return this.columnIsDelete;
				}
			}

			/// <summary>
			/// Last column in InitClass and the last position in ItemArray; it follows IsDelete
			/// there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CurrencyTypeColumn
			{
				get
				{
					return this.columnCurrencyType;
				}
			}

			/// <summary>
			/// Reports the number of rows in the Rows collection, which includes rows marked
			/// deleted but not yet accepted; Browsable(false) keeps the property out of designer
			/// property grids.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// Casts the row at the given position to T_custExistingRow. The cast holds because
			/// NewRowFromBuilder creates every row as that type, and an index outside 0 to Count-1
			/// makes the Rows collection throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_custExistingRow this[int index]
			{
				get
				{
					// Rows marked deleted are still returned here, so reading their current values
					// through the typed row would throw.
					return ((T_custExistingRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// Typed versions of the DataTable row events; the On... overrides further down raise
			/// them after the base events, with the row already cast.
			/// </summary>
			public event T_custExistingRowChangeEventHandler T_custExistingRowChanging;

			public event T_custExistingRowChangeEventHandler T_custExistingRowChanged;

			public event T_custExistingRowChangeEventHandler T_custExistingRowDeleting;

			public event T_custExistingRowChangeEventHandler T_custExistingRowDeleted;

			/// <summary>
			/// Adds a row created from this table, usually with NewT_custExistingRow. Adding a row
			/// whose Cust_Code is null or already present fails on the primary key constraint.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddT_custExistingRow(T_custExistingRow row)
			{
				this.Rows.Add(row);
			}

			/// <summary>
			/// Creates a row, fills all 59 columns from the arguments and adds it in one step. The
			/// decimal, DateTime and bool parameters are value types, so this overload cannot leave
			/// those columns as DBNull; build the row with NewT_custExistingRow to do that.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_custExistingRow AddT_custExistingRow(string Cust_Code, string Cust_Type, string Cust_BalanceType, string Old_Cust_Type, string Cust_Name, string Cust_Name_Eng, string Cust_Name_Short, string Cust_Name_Short_Eng, string Cust_Address, string Cust_Address_Eng, string Legal_Person, string Link_Man, string Cust_Business_Enrol, string Business_Check, string Cust_Bank, string Cust_Bank_Eng, string Cust_Bank_Address, string Cust_Bank_Address_Eng, string Cust_Bank_Code, string Cust_Internet, string Cust_Email, string Cust_Phone, string Cust_Fax, string Cust_Post_Code, string Cust_CIQ_Code, string Cust_CIQ_Area, string CustCity, string CustState, string CustCountry, string Cust_Area, decimal Area_ID, string Cust_State, string Cust_Credit, string Cust_Calling, string Cust_Big, string Cust_Kind, string System_State, string Relation_State, string Mostly_Product, string Operate_Condition, string Port_Condition, string Balance_Condition, string Main_Business_Man, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, bool Selected, string MainBusinessUserName, string POState, string IsCommission, System.DateTime CommissionDate, string BillCallback, decimal DeductScale, string RepeatIsAuditing, string IsDelete, string CurrencyType)
			{
				// NewRow returns a detached row that already carries column defaults, such as
				// Selected set to false.
				T_custExistingRow rowT_custExistingRow = ((T_custExistingRow)(this.NewRow()));
				// The order of this array must match the column order in InitClass, because
				// ItemArray assigns by position: element 0 goes to Cust_Code, element 30 to
				// Area_ID and element 58 to CurrencyType.
				object[] columnValuesArray = new object[] {
						Cust_Code,
						Cust_Type,
						Cust_BalanceType,
						Old_Cust_Type,
						Cust_Name,
						Cust_Name_Eng,
						Cust_Name_Short,
						Cust_Name_Short_Eng,
						Cust_Address,
						Cust_Address_Eng,
						Legal_Person,
						Link_Man,
						Cust_Business_Enrol,
						Business_Check,
						Cust_Bank,
						Cust_Bank_Eng,
						Cust_Bank_Address,
						Cust_Bank_Address_Eng,
						Cust_Bank_Code,
						Cust_Internet,
						Cust_Email,
						Cust_Phone,
						Cust_Fax,
						Cust_Post_Code,
						Cust_CIQ_Code,
						Cust_CIQ_Area,
						CustCity,
						CustState,
						CustCountry,
						Cust_Area,
						Area_ID,
						Cust_State,
						Cust_Credit,
						Cust_Calling,
						Cust_Big,
						Cust_Kind,
						System_State,
						Relation_State,
						Mostly_Product,
						Operate_Condition,
						Port_Condition,
						Balance_Condition,
						Main_Business_Man,
						Operation_Company_Code,
						Sys_Company_Code,
						Recorder,
						RecordDate,
						Modifier,
						ModifyDate,
						Selected,
						MainBusinessUserName,
						POState,
						IsCommission,
						CommissionDate,
						BillCallback,
						DeductScale,
						RepeatIsAuditing,
						IsDelete,
						CurrencyType};
				// Each value is converted to its column's type as it is stored; a string longer
				// than its column's MaxLength, for example a 60-character Cust_Code against the
				// limit of 50, is not accepted.
				rowT_custExistingRow.ItemArray = columnValuesArray;
				// The key constraint is checked here: a second row with Cust_Code "A01" raises a
				// ConstraintException, and the row is not added.
				this.Rows.Add(rowT_custExistingRow);
				return rowT_custExistingRow;
			}

			/// <summary>
			/// Looks the row up by its primary key, which exists because InitClass registers
			/// Constraint1 on Cust_Code as the primary key. Returns null when no row has that code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_custExistingRow FindByCust_Code(string Cust_Code)
			{
				// The key array has a single element because the primary key has one column;
				// matching follows the table's CaseSensitive setting.
				return ((T_custExistingRow)(this.Rows.Find(new object[] {
							Cust_Code})));
			}

			/// <summary>
			/// Enumerates the Rows collection, so a foreach over the table yields each row as an
			/// object that can be cast to T_custExistingRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			/// <summary>
			/// Copies the structure without data. The cast is valid because CreateInstance returns
			/// this class, and InitVars then binds the copy's column fields to the columns in its
			/// own Columns collection.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone()
			{
				// base.Clone obtains the new instance from the CreateInstance override below, so
				// removing that override would break this cast.
				T_custExistingDataTable cln = ((T_custExistingDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// The base class calls this when it needs a new empty table of the same class, as
			/// Clone does; the new table runs InitClass through the public constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new T_custExistingDataTable();
			}

			/// <summary>
			/// Binds every column field to the column of the same name already in the Columns
			/// collection. It is needed after deserialization, after Clone and after the copy
			/// constructor, which create no columns themselves.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars()
			{
				// Looking up a name that is not in the collection returns null, so a table whose
				// columns were renamed or left out leaves the matching field, and its property,
				// null.
				this.columnCust_Code = base.Columns["Cust_Code"];
				this.columnCust_Type = base.Columns["Cust_Type"];
				this.columnCust_BalanceType = base.Columns["Cust_BalanceType"];
				this.columnOld_Cust_Type = base.Columns["Old_Cust_Type"];
				this.columnCust_Name = base.Columns["Cust_Name"];
				this.columnCust_Name_Eng = base.Columns["Cust_Name_Eng"];
				this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
				this.columnCust_Name_Short_Eng = base.Columns["Cust_Name_Short_Eng"];
				this.columnCust_Address = base.Columns["Cust_Address"];
				this.columnCust_Address_Eng = base.Columns["Cust_Address_Eng"];
				this.columnLegal_Person = base.Columns["Legal_Person"];
				this.columnLink_Man = base.Columns["Link_Man"];
				this.columnCust_Business_Enrol = base.Columns["Cust_Business_Enrol"];
				this.columnBusiness_Check = base.Columns["Business_Check"];
				this.columnCust_Bank = base.Columns["Cust_Bank"];
				this.columnCust_Bank_Eng = base.Columns["Cust_Bank_Eng"];
				this.columnCust_Bank_Address = base.Columns["Cust_Bank_Address"];
				this.columnCust_Bank_Address_Eng = base.Columns["Cust_Bank_Address_Eng"];
				this.columnCust_Bank_Code = base.Columns["Cust_Bank_Code"];
				this.columnCust_Internet = base.Columns["Cust_Internet"];
				this.columnCust_Email = base.Columns["Cust_Email"];
				this.columnCust_Phone = base.Columns["Cust_Phone"];
				this.columnCust_Fax = base.Columns["Cust_Fax"];
				this.columnCust_Post_Code = base.Columns["Cust_Post_Code"];
				this.columnCust_CIQ_Code = base.Columns["Cust_CIQ_Code"];
				this.columnCust_CIQ_Area = base.Columns["Cust_CIQ_Area"];
				this.columnCustCity = base.Columns["CustCity"];
				this.columnCustState = base.Columns["CustState"];
				this.columnCustCountry = base.Columns["CustCountry"];
				this.columnCust_Area = base.Columns["Cust_Area"];
				this.columnArea_ID = base.Columns["Area_ID"];
				this.columnCust_State = base.Columns["Cust_State"];
				this.columnCust_Credit = base.Columns["Cust_Credit"];
				this.columnCust_Calling = base.Columns["Cust_Calling"];
				this.columnCust_Big = base.Columns["Cust_Big"];
				this.columnCust_Kind = base.Columns["Cust_Kind"];
				this.columnSystem_State = base.Columns["System_State"];
				this.columnRelation_State = base.Columns["Relation_State"];
				this.columnMostly_Product = base.Columns["Mostly_Product"];
				this.columnOperate_Condition = base.Columns["Operate_Condition"];
				this.columnPort_Condition = base.Columns["Port_Condition"];
				this.columnBalance_Condition = base.Columns["Balance_Condition"];
				this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
				this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
				this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
				this.columnRecorder = base.Columns["Recorder"];
				this.columnRecordDate = base.Columns["RecordDate"];
				this.columnModifier = base.Columns["Modifier"];
				this.columnModifyDate = base.Columns["ModifyDate"];
				this.columnSelected = base.Columns["Selected"];
				this.columnMainBusinessUserName = base.Columns["MainBusinessUserName"];
				this.columnPOState = base.Columns["POState"];
				this.columnIsCommission = base.Columns["IsCommission"];
				this.columnCommissionDate = base.Columns["CommissionDate"];
				this.columnBillCallback = base.Columns["BillCallback"];
				this.columnDeductScale = base.Columns["DeductScale"];
				this.columnRepeatIsAuditing = base.Columns["RepeatIsAuditing"];
				this.columnIsDelete = base.Columns["IsDelete"];
				this.columnCurrencyType = base.Columns["CurrencyType"];
			}

			/// <summary>
			/// Creates the 59 columns in a fixed order, adds the primary key, then sets the
			/// nullability, length limits and the one default value. The column order set here is
			/// the position order used by ItemArray and by the typed Add overload.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass()
			{
				// The null argument means the column has no computed expression;
				// MappingType.Element writes its value as a child element when the table is
				// serialized to XML.
				columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Code);
				columnCust_Type = new global::System.Data.DataColumn("Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Type);
				columnCust_BalanceType = new global::System.Data.DataColumn("Cust_BalanceType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_BalanceType);
				columnOld_Cust_Type = new global::System.Data.DataColumn("Old_Cust_Type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnOld_Cust_Type);
				columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Name);
				columnCust_Name_Eng = new global::System.Data.DataColumn("Cust_Name_Eng", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Name_Eng);
				columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Name_Short);
				columnCust_Name_Short_Eng = new global::System.Data.DataColumn("Cust_Name_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Name_Short_Eng);
				columnCust_Address = new global::System.Data.DataColumn("Cust_Address", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Address);
				columnCust_Address_Eng = new global::System.Data.DataColumn("Cust_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Address_Eng);
				columnLegal_Person = new global::System.Data.DataColumn("Legal_Person", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnLegal_Person);
				columnLink_Man = new global::System.Data.DataColumn("Link_Man", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnLink_Man);
				columnCust_Business_Enrol = new global::System.Data.DataColumn("Cust_Business_Enrol", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Business_Enrol);
				columnBusiness_Check = new global::System.Data.DataColumn("Business_Check", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnBusiness_Check);
				columnCust_Bank = new global::System.Data.DataColumn("Cust_Bank", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Bank);
				columnCust_Bank_Eng = new global::System.Data.DataColumn("Cust_Bank_Eng", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Bank_Eng);
				columnCust_Bank_Address = new global::System.Data.DataColumn("Cust_Bank_Address", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Bank_Address);
				columnCust_Bank_Address_Eng = new global::System.Data.DataColumn("Cust_Bank_Address_Eng", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Bank_Address_Eng);
				columnCust_Bank_Code = new global::System.Data.DataColumn("Cust_Bank_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Bank_Code);
				columnCust_Internet = new global::System.Data.DataColumn("Cust_Internet", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Internet);
				columnCust_Email = new global::System.Data.DataColumn("Cust_Email", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Email);
				columnCust_Phone = new global::System.Data.DataColumn("Cust_Phone", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Phone);
				columnCust_Fax = new global::System.Data.DataColumn("Cust_Fax", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Fax);
				columnCust_Post_Code = new global::System.Data.DataColumn("Cust_Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Post_Code);
				columnCust_CIQ_Code = new global::System.Data.DataColumn("Cust_CIQ_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_CIQ_Code);
				columnCust_CIQ_Area = new global::System.Data.DataColumn("Cust_CIQ_Area", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_CIQ_Area);
				columnCustCity = new global::System.Data.DataColumn("CustCity", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCustCity);
				columnCustState = new global::System.Data.DataColumn("CustState", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCustState);
				columnCustCountry = new global::System.Data.DataColumn("CustCountry", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCustCountry);
				columnCust_Area = new global::System.Data.DataColumn("Cust_Area", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Area);
				// Area_ID is the first non-string column, so its values are stored as decimal and
				// string input is parsed when assigned.
				columnArea_ID = new global::System.Data.DataColumn("Area_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnArea_ID);
				columnCust_State = new global::System.Data.DataColumn("Cust_State", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_State);
				columnCust_Credit = new global::System.Data.DataColumn("Cust_Credit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Credit);
				columnCust_Calling = new global::System.Data.DataColumn("Cust_Calling", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Calling);
				columnCust_Big = new global::System.Data.DataColumn("Cust_Big", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Big);
				columnCust_Kind = new global::System.Data.DataColumn("Cust_Kind", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCust_Kind);
				columnSystem_State = new global::System.Data.DataColumn("System_State", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnSystem_State);
				columnRelation_State = new global::System.Data.DataColumn("Relation_State", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnRelation_State);
				columnMostly_Product = new global::System.Data.DataColumn("Mostly_Product", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnMostly_Product);
				columnOperate_Condition = new global::System.Data.DataColumn("Operate_Condition", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnOperate_Condition);
				columnPort_Condition = new global::System.Data.DataColumn("Port_Condition", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnPort_Condition);
				columnBalance_Condition = new global::System.Data.DataColumn("Balance_Condition", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnBalance_Condition);
				columnMain_Business_Man = new global::System.Data.DataColumn("Main_Business_Man", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnMain_Business_Man);
				columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnOperation_Company_Code);
				columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnSys_Company_Code);
				columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnRecorder);
				// RecordDate is stored as DateTime; ModifyDate and CommissionDate below use the
				// same type.
				columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnRecordDate);
				columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnModifier);
				columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnModifyDate);
				// Selected is a bool column; its default of false is set at the end of this
				// method.
				columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnSelected);
				columnMainBusinessUserName = new global::System.Data.DataColumn("MainBusinessUserName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnMainBusinessUserName);
				columnPOState = new global::System.Data.DataColumn("POState", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnPOState);
				columnIsCommission = new global::System.Data.DataColumn("IsCommission", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnIsCommission);
				columnCommissionDate = new global::System.Data.DataColumn("CommissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCommissionDate);
				columnBillCallback = new global::System.Data.DataColumn("BillCallback", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnBillCallback);
				// DeductScale is the second decimal column in this table.
				columnDeductScale = new global::System.Data.DataColumn("DeductScale", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnDeductScale);
				columnRepeatIsAuditing = new global::System.Data.DataColumn("RepeatIsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnRepeatIsAuditing);
				columnIsDelete = new global::System.Data.DataColumn("IsDelete", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnIsDelete);
				columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(columnCurrencyType);
				// Passing true as the last argument makes Constraint1 the table's primary key,
				// which Rows.Find in FindByCust_Code requires.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
								this.columnCust_Code}, true));
				// These two settings repeat the rules the primary key already imposes on
				// Cust_Code: no DBNull and no duplicates.
				this.columnCust_Code.AllowDBNull = false;
				this.columnCust_Code.Unique = true;
				// Length limits apply to string values only. Columns not listed here keep the
				// default of -1 and accept text of any length.
				this.columnCust_Code.MaxLength = 50;
				this.columnCust_Type.MaxLength = 10;
				this.columnCust_Name.MaxLength = 100;
				this.columnCust_Name_Eng.MaxLength = 100;
				this.columnCust_Address.MaxLength = 200;
				this.columnCust_Address_Eng.MaxLength = 200;
				this.columnLegal_Person.MaxLength = 50;
				this.columnLink_Man.MaxLength = 50;
				this.columnCust_Business_Enrol.MaxLength = 50;
				this.columnCust_Bank.MaxLength = 100;
				this.columnCust_Bank_Eng.MaxLength = 100;
				this.columnCust_Bank_Address.MaxLength = 100;
				this.columnCust_Bank_Address_Eng.MaxLength = 100;
				this.columnCust_Bank_Code.MaxLength = 50;
				this.columnCust_Internet.MaxLength = 50;
				this.columnCust_Email.MaxLength = 100;
				this.columnCust_Phone.MaxLength = 50;
				this.columnCust_Fax.MaxLength = 20;
				this.columnCust_Post_Code.MaxLength = 10;
				this.columnCust_CIQ_Code.MaxLength = 50;
				this.columnCust_CIQ_Area.MaxLength = 50;
				// Cust_Area allows 500 characters while the other area column, Cust_CIQ_Area,
				// allows 50.
				this.columnCust_Area.MaxLength = 500;
				this.columnCust_State.MaxLength = 20;
				this.columnCust_Credit.MaxLength = 20;
				this.columnCust_Calling.MaxLength = 50;
				this.columnCust_Big.MaxLength = 50;
				this.columnCust_Kind.MaxLength = 50;
				this.columnSystem_State.MaxLength = 10;
				this.columnRelation_State.MaxLength = 10;
				this.columnMostly_Product.MaxLength = 500;
				this.columnOperate_Condition.MaxLength = 500;
				this.columnPort_Condition.MaxLength = 500;
				this.columnBalance_Condition.MaxLength = 500;
				this.columnOperation_Company_Code.MaxLength = 100;
				this.columnSys_Company_Code.MaxLength = 100;
				this.columnRecorder.MaxLength = 50;
				this.columnModifier.MaxLength = 50;
				// The only default value in the table: a row from NewRow reads false in Selected
				// until it is set.
				this.columnSelected.DefaultValue = ((object)(false));
			}
			
			/// <summary>
			/// Returns a detached row with the table's columns and defaults; it belongs to the
			/// table only after AddT_custExistingRow or Rows.Add.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_custExistingRow NewT_custExistingRow()
			{
				return ((T_custExistingRow)(this.NewRow()));
			}
			
			/// <summary>
			/// Called by the base class whenever it builds a row, which makes every row in this
			/// table a T_custExistingRow and keeps the casts in this class valid.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new T_custExistingRow(builder);
			}
			
			/// <summary>
			/// Tells the base class which row class this table uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType()
			{
				return typeof(T_custExistingRow);
			}

			/// <summary>
			/// The base method runs first so untyped RowChanged handlers see the change before the
			/// typed event fires; the cast holds because every row is built by NewRowFromBuilder.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				// The typed event is raised only when at least one handler is attached; e.Action
				// shows whether the row was added, changed, committed or rolled back.
				if ((this.T_custExistingRowChanged != null))
				{
					this.T_custExistingRowChanged(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Fires before a change is applied, after the untyped RowChanging handlers have run.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.T_custExistingRowChanging != null))
				{
					this.T_custExistingRowChanging(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised after a row is marked deleted; the event carries the deleted row, whose
			/// current values can no longer be read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.T_custExistingRowDeleted != null))
				{
					this.T_custExistingRowDeleted(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised before a row is deleted, while its values can still be read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.T_custExistingRowDeleting != null))
				{
					this.T_custExistingRowDeleting(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Removes the row from the collection outright instead of marking it deleted, so no
			/// pending delete is kept for a later update; a row that is not in this table makes the
			/// base collection throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_custExistingRow(T_custExistingRow row)
			{
				this.Rows.Remove(row);
			}
			
			/// <summary>
			/// Builds the XML schema type for this table when it is serialized by XmlSerializer, as
			/// named in the XmlSchemaProvider attribute. The type allows any XML Schema content
			/// followed by a diffgram, and as a side effect the dataset's own schema is added to
			/// the schema set xs unless an identical copy is already there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A fresh dataset supplies the namespace and the full schema; its own tables are
				// not used otherwise.
				DataSetCustExisting ds = new DataSetCustExisting();
				// The first element slot accepts an inline XML Schema zero or more times;
				// decimal.MaxValue as MaxOccurs means unbounded.
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				// Lax processing validates content only when a schema for it is known and accepts
				// it otherwise.
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// The second slot must appear at least once and accepts the diffgram that carries
				// the row data.
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				// Fixed attributes record the dataset namespace and the table class name, so the
				// schema type identifies which typed table it describes.
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "T_custExistingDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				// The dataset schema is serialized and compared against the schemas already in the
				// set before it is added.
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// When the set has no schema for this target namespace, no comparison is needed
				// and the schema is added directly below.
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try
					{
						global::System.Xml.Schema.XmlSchema schema = null;
						// The dataset schema is written once into s1; each candidate schema is
						// written into s2 for comparison.
						dsSchema.Write(s1);
						// Walks every schema in the set that has the same target namespace and
						// compares its serialized bytes with s1.
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							// s2 is emptied before each candidate so leftover bytes from the
							// previous one don't affect the comparison.
							s2.SetLength(0);
							schema.Write(s2);
							// Different lengths rule out a match without reading any bytes: a
							// 1,200-byte dataset schema is never compared byte by byte with a
							// 1,180-byte candidate.
							if ((s1.Length == s2.Length))
							{
								// Both streams are rewound because writing left them positioned at
								// their ends.
								s1.Position = 0;
								s2.Position = 0;
								// Reads one byte from each stream while they agree; a mismatch at
								// byte 37 of 1,200 stops the loop with s1 at position 38, so the
								// check below does not return.
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); )
								{
									;
								}
								// When every byte has been read and matched, the set already holds
								// this schema, so the type is returned without adding a duplicate.
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						// Both memory streams are closed on every path, including the early return
						// above.
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				// Reached when no schema with this target namespace exists or no candidate
				// matched; adding the schema lets the set resolve the dataset types referenced by
				// the returned type.
				xs.Add(dsSchema);
				return type;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class V_custExisting_LinkmanDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// First of the 23 contact columns; it holds a decimal value, but no key or uniqueness
			/// rule is declared on it.
			/// </summary>
			private global::System.Data.DataColumn columnRowID;
			
			/// <summary>
			/// Holds a customer code string, but unlike the customer table this table declares no
			/// constraint on it, so many rows may share one code or leave it as DBNull.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Code;
			
			/// <summary>
			/// Decimal column; Linkman_Name, the next column, is a string column.
			/// </summary>
			private global::System.Data.DataColumn columnLinkman_Age;
			
			private global::System.Data.DataColumn columnLinkman_Name;
			
			private global::System.Data.DataColumn columnLinkman_Gender;
			
			private global::System.Data.DataColumn columnLinkman_Mobile;
			
			/// <summary>
			/// None of the string columns in this table gets a MaxLength, so all of them accept
			/// text of any length.
			/// </summary>
			private global::System.Data.DataColumn columnNative_Place;
			
			private global::System.Data.DataColumn columnEducation;
			
			private global::System.Data.DataColumn columnLinkman_Headship;
			
			private global::System.Data.DataColumn columnLinkman_Department;
			
			private global::System.Data.DataColumn columnLink_Phone;
			
			private global::System.Data.DataColumn columnLink_Fax;
			
			private global::System.Data.DataColumn columnLink_Email;
			
			private global::System.Data.DataColumn columnLink_Address;
			
			private global::System.Data.DataColumn columnMarriaged;
			
			private global::System.Data.DataColumn columnRemark;
			
			/// <summary>
			/// The company code, recorder and modifier columns repeat names used in the customer
			/// table, but they are separate DataColumn objects that belong to this table.
			/// </summary>
			private global::System.Data.DataColumn columnOperation_Company_Code;
			
			private global::System.Data.DataColumn columnSys_Company_Code;
			
			private global::System.Data.DataColumn columnRecorder;
			
			/// <summary>
			/// DateTime column; this table has only two date columns, this one and ModifyDate.
			/// </summary>
			private global::System.Data.DataColumn columnRecordDate;
			
			private global::System.Data.DataColumn columnModifier;
			
			private global::System.Data.DataColumn columnModifyDate;

			/// <summary>
			/// Last column: it comes after the audit columns and is the last position in ItemArray.
			/// </summary>
			private global::System.Data.DataColumn columnCust_Name;

			/// <summary>
			/// Builds an empty contact table with its 23 columns; no constraints are added.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public V_custExisting_LinkmanDataTable()
			{
				// As in the customer table, the name is set before InitClass, inside the
				// initialization block that BeginInit opens and EndInit closes.
				this.TableName = "V_custExisting_Linkman";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies naming and formatting settings from an existing table without creating
			/// columns, so the column fields stay null until InitVars binds them; the source table
			/// must belong to a DataSet because each comparison reads table.DataSet.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal V_custExisting_LinkmanDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// The locales are compared as culture names, so equal cultures in different
				// objects leave this table's locale alone.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied whatever the dataset settings are.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			/// <summary>
			/// Restores the columns through the base constructor, then binds the column fields to
			/// them by name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected V_custExisting_LinkmanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				this.InitVars();
			}
			
			/// <summary>
			/// The column properties return the fields set by InitClass or InitVars; each is null
			/// on a table from the copy constructor until InitVars runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RowIDColumn
			{
				get
				{
					return this.columnRowID;
				}
			}
			
			/// <summary>
			/// This column shares its name with the customer table's key column, but no relation
			/// between the two is declared in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_CodeColumn
			{
				get
				{
					return this.columnCust_Code;
				}
			}
			
			/// <summary>
			/// Returns the decimal column; reading it on a row where no value was set gives DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Linkman_AgeColumn
			{
				get
				{
					return this.columnLinkman_Age;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Linkman_NameColumn
			{
				get
				{
					return this.columnLinkman_Name;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Linkman_GenderColumn
			{
				get
				{
					return this.columnLinkman_Gender;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Linkman_MobileColumn
			{
				get
				{
					return this.columnLinkman_Mobile;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Native_PlaceColumn
			{
				get
				{
					return this.columnNative_Place;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EducationColumn
			{
				get
				{
					return this.columnEducation;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Linkman_HeadshipColumn
			{
				get
				{
					return this.columnLinkman_Headship;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Linkman_DepartmentColumn
			{
				get
				{
					return this.columnLinkman_Department;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Link_PhoneColumn
			{
				get
				{
					return this.columnLink_Phone;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Link_FaxColumn
			{
				get
				{
					return this.columnLink_Fax;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Link_EmailColumn
			{
				get
				{
					return this.columnLink_Email;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Link_AddressColumn
			{
				get
				{
					return this.columnLink_Address;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MarriagedColumn
			{
				get
				{
					return this.columnMarriaged;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RemarkColumn
			{
				get
				{
					return this.columnRemark;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Operation_Company_CodeColumn
			{
				get
				{
					return this.columnOperation_Company_Code;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Sys_Company_CodeColumn
			{
				get
				{
					return this.columnSys_Company_Code;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RecorderColumn
			{
				get
				{
					return this.columnRecorder;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RecordDateColumn
			{
				get
				{
					return this.columnRecordDate;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ModifierColumn
			{
				get
				{
					return this.columnModifier;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ModifyDateColumn
			{
				get
				{
					return this.columnModifyDate;
				}
			}

			/// <summary>
			/// Returns the customer name column, which is separate from the customer table's
			/// Cust_Name column even though the names match.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Cust_NameColumn
			{
				get
				{
					return this.columnCust_Name;
				}
			}
			
			/// <summary>
			/// Counts every row in the Rows collection, including rows marked deleted and not yet
			/// accepted; Browsable(false) hides the property from designer grids.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}
			
			/// <summary>
			/// Returns the row at a position, cast to V_custExisting_LinkmanRow; an index outside 0
			/// to Count-1 makes the Rows collection throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public V_custExisting_LinkmanRow this[int index]
			{
				get
				{
					return ((V_custExisting_LinkmanRow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// Typed row events raised by the On... overrides below, after the matching untyped
			/// DataTable events.
			/// </summary>
			public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowChanging;
			
			public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowChanged;
			
			public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowDeleting;
			
			public event V_custExisting_LinkmanRowChangeEventHandler V_custExisting_LinkmanRowDeleted;
			
			/// <summary>
			/// Adds a row created from this table; with no key or uniqueness rule, a row identical
			/// to an existing one is accepted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddV_custExisting_LinkmanRow(V_custExisting_LinkmanRow row)
			{
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Creates, fills and adds a row in one call. The decimal and DateTime parameters are
			/// value types, so RowID, Linkman_Age, RecordDate and ModifyDate always receive a value
			/// rather than DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public V_custExisting_LinkmanRow AddV_custExisting_LinkmanRow(decimal RowID, string Cust_Code, decimal Linkman_Age, string Linkman_Name, string Linkman_Gender, string Linkman_Mobile, string Native_Place, string Education, string Linkman_Headship, string Linkman_Department, string Link_Phone, string Link_Fax, string Link_Email, string Link_Address, string Marriaged, string Remark, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Cust_Name)
			{
				V_custExisting_LinkmanRow rowV_custExisting_LinkmanRow = ((V_custExisting_LinkmanRow)(this.NewRow()));
				// The array order must match InitClass: element 0 goes to RowID, element 2 to
				// Linkman_Age and element 22 to Cust_Name.
				object[] columnValuesArray = new object[] {
						RowID,
						Cust_Code,
						Linkman_Age,
						Linkman_Name,
						Linkman_Gender,
						Linkman_Mobile,
						Native_Place,
						Education,
						Linkman_Headship,
						Linkman_Department,
						Link_Phone,
						Link_Fax,
						Link_Email,
						Link_Address,
						Marriaged,
						Remark,
						Operation_Company_Code,
						Sys_Company_Code,
						Recorder,
						RecordDate,
						Modifier,
						ModifyDate,
						Cust_Name};
				// ItemArray assigns by position and converts each value to its column's type; this
				// table has no length limits to enforce.
				rowV_custExisting_LinkmanRow.ItemArray = columnValuesArray;
				// Adding succeeds even when another row already has the same RowID or Cust_Code,
				// since the table declares no constraint; unlike the customer table, it also has
				// no FindBy method.
				this.Rows.Add(rowV_custExisting_LinkmanRow);
				return rowV_custExisting_LinkmanRow;
			}

			/// <summary>
			/// Enumerates the Rows collection, so a foreach over the table yields each row as an
			/// object to cast to V_custExisting_LinkmanRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}
			
			/// <summary>
			/// Copies the structure without data; InitVars then binds the copy's fields to the
			/// columns in its own collection.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone()
			{
				V_custExisting_LinkmanDataTable cln = ((V_custExisting_LinkmanDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			/// <summary>
			/// Supplies the empty instance that base.Clone casts in the method above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new V_custExisting_LinkmanDataTable();
			}

			/// <summary>
			/// Binds each column field to the column with the same name; a name missing from the
			/// collection leaves its field null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars()
			{
				this.columnRowID = base.Columns["RowID"];
				this.columnCust_Code = base.Columns["Cust_Code"];
				this.columnLinkman_Age = base.Columns["Linkman_Age"];
				this.columnLinkman_Name = base.Columns["Linkman_Name"];
				this.columnLinkman_Gender = base.Columns["Linkman_Gender"];
				this.columnLinkman_Mobile = base.Columns["Linkman_Mobile"];
				this.columnNative_Place = base.Columns["Native_Place"];
				this.columnEducation = base.Columns["Education"];
				this.columnLinkman_Headship = base.Columns["Linkman_Headship"];
				this.columnLinkman_Department = base.Columns["Linkman_Department"];
				this.columnLink_Phone = base.Columns["Link_Phone"];
				this.columnLink_Fax = base.Columns["Link_Fax"];
				this.columnLink_Email = base.Columns["Link_Email"];
				this.columnLink_Address = base.Columns["Link_Address"];
				this.columnMarriaged = base.Columns["Marriaged"];
				this.columnRemark = base.Columns["Remark"];
				this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
				this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
				this.columnRecorder = base.Columns["Recorder"];
				this.columnRecordDate = base.Columns["RecordDate"];
				this.columnModifier = base.Columns["Modifier"];
				this.columnModifyDate = base.Columns["ModifyDate"];
				this.columnCust_Name = base.Columns["Cust_Name"];
			}

			/// <summary>
			/// Creates the 23 columns in ItemArray order and sets only their data types: no key,
			/// null rule, length limit or default value is added.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass()
			{
				// The null expression and MappingType.Element make RowID a plain stored column
				// that is written as a child element in XML.
				this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRowID);
				this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCust_Code);
				// Linkman_Age is stored as decimal, so assigning a string parses it as a number.
				this.columnLinkman_Age = new global::System.Data.DataColumn("Linkman_Age", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLinkman_Age);
				this.columnLinkman_Name = new global::System.Data.DataColumn("Linkman_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLinkman_Name);
				this.columnLinkman_Gender = new global::System.Data.DataColumn("Linkman_Gender", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLinkman_Gender);
				this.columnLinkman_Mobile = new global::System.Data.DataColumn("Linkman_Mobile", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLinkman_Mobile);
				this.columnNative_Place = new global::System.Data.DataColumn("Native_Place", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNative_Place);
				this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEducation);
				this.columnLinkman_Headship = new global::System.Data.DataColumn("Linkman_Headship", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLinkman_Headship);
				this.columnLinkman_Department = new global::System.Data.DataColumn("Linkman_Department", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLinkman_Department);
				this.columnLink_Phone = new global::System.Data.DataColumn("Link_Phone", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLink_Phone);
				this.columnLink_Fax = new global::System.Data.DataColumn("Link_Fax", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLink_Fax);
				this.columnLink_Email = new global::System.Data.DataColumn("Link_Email", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLink_Email);
				this.columnLink_Address = new global::System.Data.DataColumn("Link_Address", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLink_Address);
				this.columnMarriaged = new global::System.Data.DataColumn("Marriaged", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMarriaged);
				this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRemark);
				this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOperation_Company_Code);
				this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSys_Company_Code);
				this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRecorder);
				// RecordDate and ModifyDate are the only DateTime columns here.
				this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRecordDate);
				this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnModifier);
				this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnModifyDate);
				// Added last, so a change to the column order here must be matched in the Add
				// overload's array and in InitVars.
				this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCust_Name);
			}

			/// <summary>
			/// Returns a detached row; it belongs to the table only after it is passed to
			/// AddV_custExisting_LinkmanRow or Rows.Add.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public V_custExisting_LinkmanRow NewV_custExisting_LinkmanRow()
			{
				return ((V_custExisting_LinkmanRow)(this.NewRow()));
			}

			/// <summary>
			/// The base class builds every row through this override, which keeps the casts in the
			/// indexer and the event methods valid.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new V_custExisting_LinkmanRow(builder);
			}

			/// <summary>
			/// Tells the base class which row class this table creates.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType()
			{
				return typeof(V_custExisting_LinkmanRow);
			}

			/// <summary>
			/// Untyped handlers run first in the base method; the typed event follows only when a
			/// handler is attached.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if ((this.V_custExisting_LinkmanRowChanged != null))
				{
					this.V_custExisting_LinkmanRowChanged(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Raised before a change is applied, after the untyped RowChanging handlers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.V_custExisting_LinkmanRowChanging != null))
				{
					this.V_custExisting_LinkmanRowChanging(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Raised after a row is marked deleted; that row's current values can no longer be
			/// read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.V_custExisting_LinkmanRowDeleted != null))
				{
					this.V_custExisting_LinkmanRowDeleted(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Raised before the delete while the row's values are still readable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.V_custExisting_LinkmanRowDeleting != null))
				{
					this.V_custExisting_LinkmanRowDeleting(this, new V_custExisting_LinkmanRowChangeEvent(((V_custExisting_LinkmanRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Removes the row from the collection outright instead of marking it deleted; passing
			/// a row that is not in this table makes the base collection throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveV_custExisting_LinkmanRow(V_custExisting_LinkmanRow row)
			{
				this.Rows.Remove(row);
			}

			/// <summary>
			/// Works the same way as the customer table's schema method: it returns a complex type
			/// that allows any XML Schema content plus a diffgram, and it adds the dataset schema
			/// to xs unless an identical one is already there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
			{
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A new dataset supplies the namespace for the fixed attribute and the schema that
				// is compared and registered.
				DataSetCustExisting ds = new DataSetCustExisting();
				// Zero or more inline schema elements are allowed; decimal.MaxValue stands for an
				// unbounded count.
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// The diffgram slot is required at least once and is processed laxly, like the
				// schema slot.
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				// The fixed tableTypeName value names this contact table class, which is what
				// distinguishes this type from the one built for the customer table.
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "V_custExisting_LinkmanDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				// Both tables produce the same dataset schema, so whichever table's method runs
				// second usually finds an identical copy already in the set.
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace))
				{
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try
					{
						global::System.Xml.Schema.XmlSchema schema = null;
						// The dataset schema is written once into s1, and each candidate is then
						// written into s2 for comparison.
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
						{
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							// s2 is cleared before each candidate is written, so its length
							// reflects only that schema.
							s2.SetLength(0);
							schema.Write(s2);
							// Schemas of unequal length are skipped without reading bytes.
							if ((s1.Length == s2.Length))
							{
								s1.Position = 0;
								s2.Position = 0;
								// Advances both streams while their bytes agree; the loop stops at
								// the first mismatch or when s1 is used up.
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); )
											{
									;
								}
								// When all of s1 was read and matched, an identical schema is
								// already registered, so the type is returned without adding
								// another copy.
								if ((s1.Position == s1.Length))
								{
									return type;
								}
							}
						}
					}
					finally
					{
						// Closing both streams in finally also covers the early return.
						if ((s1 != null))
						{
							s1.Close();
						}
						if ((s2 != null))
						{
							s2.Close();
						}
					}
				}
				// No identical schema was found under this namespace, so the dataset schema is
				// added before the type is returned.
				xs.Add(dsSchema);
				return type;
			}
		}
	}
}
