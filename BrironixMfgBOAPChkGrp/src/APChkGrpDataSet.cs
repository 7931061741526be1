/*
 * Gives typed read and write access to the fields of one row in the APChkGrp table of
 * APChkGrpDataSet. Each property getter takes its column object from tableAPChkGrp, reads the
 * row's value through the DataRow indexer and unboxes it to the declared CLR type. A DBNull or
 * mismatched value surfaces as a StrongTypingException that wraps the original
 * InvalidCastException. Setters write back through the same indexer, so the table's column rules,
 * change events and row-state tracking apply to every write. Paired IsXNull and SetXNull methods
 * let callers test for DBNull, or store it, without going through a cast.
 */
namespace Brironix.Mfg.BO
{
	using System;
	using System.Data;

	public partial class APChkGrpDataSet : global::System.Data.DataSet
	{
		public partial class APChkGrpRow : global::System.Data.DataRow
		{
			/// <summary>
			/// DebuggerNonUserCode makes the debugger step over this accessor under Just My Code,
			/// so a StrongTypingException appears to come from the caller's line. The column holds
			/// a decimal. A new row whose column has no default value holds DBNull, so reading this
			/// property throws instead of returning 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Rpt3TotalMiscCheckAmt
			{
				// Reading has no side effects: it does not touch RowState and raises no table
				// events.
				get
				{
					// The try block only translates the unboxing failure. Nothing is swallowed,
					// and the StrongTypingException always reaches the caller.
					try
					{
						// Unboxing needs the exact boxed type, so DBNull.Value or any other stored
						// object type raises InvalidCastException here.
						return ((decimal)(this[this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						// The caught exception becomes the inner exception, so the underlying cast
						// failure stays visible to whoever handles this one.
						throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				// Writing through the DataRow indexer raises ColumnChanging and ColumnChanged on
				// the owning table. It also moves an Unchanged row to Modified, so the write
				// appears in GetChanges.
				set
				{
					this[this.tableAPChkGrp.Rpt3TotalMiscCheckAmtColumn] = value;
				}
			}
			
			/// <summary>
			/// Same read pattern for another decimal column. A stored 0 and an unset DBNull are
			/// different states, and only the first can be read through this property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TotalWithHoldTax
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.TotalWithHoldTaxColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				// The setter does no range or sign check, so any decimal, negative values
				// included, is handed to the row as it is.
				set
				{
					this[this.tableAPChkGrp.TotalWithHoldTaxColumn] = value;
				}
			}
			
			/// <summary>
			/// No fallback value is supplied on DBNull. Code that can meet rows where this column
			/// was never filled should check DataRow.IsNull with the column before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TotalDocWithHoldTax
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.TotalDocWithHoldTaxColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'TotalDocWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.TotalDocWithHoldTaxColumn] = value;
				}
			}
			
			/// <summary>
			/// Rpt1TotalWithHoldTax, Rpt2TotalWithHoldTax and Rpt3TotalWithHoldTax share this
			/// shape. Each is read and written on its own, and nothing here keeps them consistent
			/// with each other or with TotalWithHoldTax.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Rpt1TotalWithHoldTax
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Rpt1TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					// Writing a decimal stores it with its scale: setting 10.50m and reading it
					// back gives 10.50m, not 10.5.
					this[this.tableAPChkGrp.Rpt1TotalWithHoldTaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Rpt3TotalWithHoldTax
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Rpt3TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					// On a row that has been deleted, the indexer throws
					// DeletedRowInaccessibleException before any value is stored.
					this[this.tableAPChkGrp.Rpt3TotalWithHoldTaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Rpt2TotalWithHoldTax
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'Rpt2TotalWithHoldTax\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.Rpt2TotalWithHoldTaxColumn] = value;
				}
			}
			
			/// <summary>
			/// A DBNull in this boolean column is not read as false; the getter throws instead.
			/// Treating the column as true, false or unset therefore needs DataRow.IsNull checked
			/// first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool EnableCurrency
			{
				get
				{
					try
					{
						return ((bool)(this[this.tableAPChkGrp.EnableCurrencyColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'EnableCurrency\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					// A bool assigned here is boxed into the row. Reading it back unboxes the same
					// value, so true round-trips as true.
					this[this.tableAPChkGrp.EnableCurrencyColumn] = value;
				}
			}
			
			/// <summary>
			/// String columns are reference types, yet a DBNull value still fails the cast instead
			/// of coming back as null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseCurrencyID
			{
				get
				{
					try
					{
						// The cast succeeds for any stored string, including an empty one. To a
						// caller, an empty string and DBNull are two distinct states.
						return ((string)(this[this.tableAPChkGrp.BaseCurrencyIDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrencyID\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BaseCurrencyIDColumn] = value;
				}
			}
			
			/// <summary>
			/// A string column read the same way as BaseCurrencyID. The getter returns the stored
			/// reference with no trimming or case change.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DispCurrencyCode
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.DispCurrencyCodeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'DispCurrencyCode\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.DispCurrencyCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// A boolean flag column. The getter applies no logic beyond the cast.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool PymtProposal
			{
				get
				{
					try
					{
						return ((bool)(this[this.tableAPChkGrp.PymtProposalColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'PymtProposal\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.PymtProposalColumn] = value;
				}
			}
			
			/// <summary>
			/// BankTotalCheckAmt and the Bank decimal columns after it are stored and read
			/// independently. This class computes no totals, so any sum across these columns has to
			/// come from code outside it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BankTotalCheckAmt
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.BankTotalCheckAmtColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankTotalCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankTotalCheckAmtColumn] = value;
				}
			}
			
			/// <summary>
			/// Another decimal column. Setting it leaves BankTotalCheckAmt and the other Bank
			/// columns untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BankTotalMiscCheckAmt
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.BankTotalMiscCheckAmtColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankTotalMiscCheckAmt\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankTotalMiscCheckAmtColumn] = value;
				}
			}
			
			/// <summary>
			/// A string column. A caller that sets it to an empty string reads back an empty
			/// string, not DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BankCurrencyCode
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BankCurrencyCodeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankCurrencyCode\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankCurrencyCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// A decimal column read exactly like BankTotalCheckAmt; DBNull here throws the same
			/// StrongTypingException, naming this column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BankTotalDiscAmt
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.BankTotalDiscAmtColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankTotalDiscAmt\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankTotalDiscAmtColumn] = value;
				}
			}
			
			/// <summary>
			/// A decimal column. Its name differs in case from TotalWithHoldTax, but it is a
			/// separate column object taken from tableAPChkGrp.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BankTotalWithholdTax
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.BankTotalWithholdTaxColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankTotalWithholdTax\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankTotalWithholdTaxColumn] = value;
				}
			}
			
			/// <summary>
			/// A decimal column. The exact stored scale is preserved on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal BankTotalAmountToAP
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.BankTotalAmountToAPColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankTotalAmountToAP\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankTotalAmountToAPColumn] = value;
				}
			}
			
			/// <summary>
			/// Matches BankTotalAmountToAP by name, but the two are separate columns. Writing one
			/// does not update the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TotalDocAmountToAP
			{
				get
				{
					try
					{
						return ((decimal)(this[this.tableAPChkGrp.TotalDocAmountToAPColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'TotalDocAmountToAP\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.TotalDocAmountToAPColumn] = value;
				}
			}
			
			/// <summary>
			/// A string column. Like the other string accessors here, it throws on DBNull rather
			/// than returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BankCurrDesc
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BankCurrDescColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankCurrDesc\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankCurrDescColumn] = value;
				}
			}
			
			/// <summary>
			/// Held as one string value. The getter does not split or parse it, so any structure
			/// inside the string is left to the caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CurrencyList
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.CurrencyListColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'CurrencyList\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.CurrencyListColumn] = value;
				}
			}
			
			/// <summary>
			/// A boolean column. An unset value throws on read, so rows built in code should have
			/// it assigned before any reader touches it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool FromImportPmt
			{
				get
				{
					try
					{
						return ((bool)(this[this.tableAPChkGrp.FromImportPmtColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'FromImportPmt\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.FromImportPmtColumn] = value;
				}
			}
			
			/// <summary>
			/// BankAcctIDBankName and BankAcctIDDescription are plain string columns. Each setter
			/// writes only its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BankAcctIDBankName
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BankAcctIDBankNameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDBankName\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankAcctIDBankNameColumn] = value;
				}
			}
			
			/// <summary>
			/// Read and written exactly like BankAcctIDBankName, with the exception message naming
			/// this column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BankAcctIDDescription
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BankAcctIDDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BankAcctIDDescription\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BankAcctIDDescriptionColumn] = value;
				}
			}
			
			/// <summary>
			/// This string column starts the BaseCurrSymbol group of five string columns. Each is
			/// an independent field of the row with its own DBNull check on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseCurrSymbolDocumentDesc
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolDocumentDesc\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BaseCurrSymbolDocumentDescColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseCurrSymbolCurrencyID
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrencyID\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BaseCurrSymbolCurrencyIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Part of the BaseCurrSymbol group, read by a string cast that fails on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseCurrSymbolCurrName
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrName\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BaseCurrSymbolCurrNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseCurrSymbolCurrDesc
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrDesc\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BaseCurrSymbolCurrDescColumn] = value;
				}
			}
			
			/// <summary>
			/// The last of the BaseCurrSymbol string columns. Setting it raises column-change
			/// events for this column only.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BaseCurrSymbolCurrSymbol
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'BaseCurrSymbolCurrSymbol\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.BaseCurrSymbolCurrSymbolColumn] = value;
				}
			}
			
			/// <summary>
			/// This string column starts the CurrencyCode group of five. Like the BaseCurrSymbol
			/// group, each column is read and written independently.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CurrencyCodeCurrDesc
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrDescColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrDesc\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.CurrencyCodeCurrDescColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CurrencyCodeCurrSymbol
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrSymbol\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.CurrencyCodeCurrSymbolColumn] = value;
				}
			}
			
			/// <summary>
			/// A string column in the CurrencyCode group. Its value has no tie to
			/// CurrencyCodeCurrDesc or the other members of the group.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CurrencyCodeCurrencyID
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrencyID\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.CurrencyCodeCurrencyIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CurrencyCodeDocumentDesc
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.CurrencyCodeDocumentDescColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeDocumentDesc\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.CurrencyCodeDocumentDescColumn] = value;
				}
			}
			
			/// <summary>
			/// The last CurrencyCode string column, with the same DBNull-throws rule on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CurrencyCodeCurrName
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.CurrencyCodeCurrNameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'CurrencyCodeCurrName\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.CurrencyCodeCurrNameColumn] = value;
				}
			}
			
			/// <summary>
			/// A boolean column. The getter returns the stored flag and does not compare it with
			/// any currency column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool PayMethodOnlyBankCurr
			{
				get
				{
					try
					{
						return ((bool)(this[this.tableAPChkGrp.PayMethodOnlyBankCurrColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'PayMethodOnlyBankCurr\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.PayMethodOnlyBankCurrColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PayMethodName
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.PayMethodNameColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'PayMethodName\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.PayMethodNameColumn] = value;
				}
			}
			
			/// <summary>
			/// A boolean column read by unboxing, so DBNull throws instead of yielding false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool PayMethodSummarizePerCustomer
			{
				get
				{
					try
					{
						return ((bool)(this[this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'PayMethodSummarizePerCustomer\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.PayMethodSummarizePerCustomerColumn] = value;
				}
			}
			
			/// <summary>
			/// The value is unboxed to int and returned as it is. The getter does not check it
			/// against any set of allowed codes, so any stored integer comes back.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PayMethodType
			{
				get
				{
					try
					{
						return ((int)(this[this.tableAPChkGrp.PayMethodTypeColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'PayMethodType\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					// A boxed int is written through the indexer, with the same events and
					// RowState change as the other setters.
					this[this.tableAPChkGrp.PayMethodTypeColumn] = value;
				}
			}
			
			/// <summary>
			/// A string column that throws StrongTypingException on DBNull like the others.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RateGrpDescription
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.RateGrpDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'RateGrpDescription\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.RateGrpDescriptionColumn] = value;
				}
			}
			
			/// <summary>
			/// RowIdent, RowMod and DBRowIdent are ordinary columns here. Their setters follow the
			/// same indexer path as every other field.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RowIdent
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.RowIdentColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'RowIdent\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.RowIdentColumn] = value;
				}
			}
			
			/// <summary>
			/// A string column. Setting it marks an Unchanged row Modified like any other write, so
			/// assigning this column alone is enough to put the row into GetChanges.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RowMod
			{
				get
				{
					try
					{
						return ((string)(this[this.tableAPChkGrp.RowModColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'RowMod\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.RowModColumn] = value;
				}
			}
			
			/// <summary>
			/// A byte array column. A DBNull value throws instead of returning null or an empty
			/// array.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] DBRowIdent
			{
				get
				{
					try
					{
						// The cast returns the array object stored in the row and does no length
						// check.
						return ((byte[])(this[this.tableAPChkGrp.DBRowIdentColumn]));
					}
					catch (global::System.InvalidCastException e)
					{
						throw new global::System.Data.StrongTypingException("The value for column \'DBRowIdent\' in table \'APChkGrp\' is DBNull.", e);
					}
				}
				set
				{
					this[this.tableAPChkGrp.DBRowIdentColumn] = value;
				}
			}
			
			/// <summary>
			/// Returns DataRow.IsNull for the column, which is true when the stored value is
			/// DBNull. It does not throw on DBNull the way the typed getters do, so it is the way
			/// to test a column before casting its value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreatedByNull()
			{
				return this.IsNull(this.tableAPChkGrp.CreatedByColumn);
			}
			
			/// <summary>
			/// Convert.DBNull is the same singleton as DBNull.Value. Assigning it goes through the
			/// indexer, so it raises column-change events and marks an Unchanged row Modified. A
			/// column with AllowDBNull set to false rejects it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreatedByNull()
			{
				this[this.tableAPChkGrp.CreatedByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsActiveUserIDNull()
			{
				return this.IsNull(this.tableAPChkGrp.ActiveUserIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetActiveUserIDNull()
			{
				this[this.tableAPChkGrp.ActiveUserIDColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Returns true only for DBNull. A stored value of any type, including a default
			/// DateTime, returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckDateNull()
			{
				return this.IsNull(this.tableAPChkGrp.CheckDateColumn);
			}
			
			/// <summary>
			/// Clears the column by storing DBNull. The row keeps the change until AcceptChanges or
			/// RejectChanges is called.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckDateNull()
			{
				this[this.tableAPChkGrp.CheckDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCashbookNull()
			{
				return this.IsNull(this.tableAPChkGrp.CashbookColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCashbookNull()
			{
				this[this.tableAPChkGrp.CashbookColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Once SetPostErrorLogNull has stored DBNull, this returns true until a non-null value
			/// is written back.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPostErrorLogNull()
			{
				return this.IsNull(this.tableAPChkGrp.PostErrorLogColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPostErrorLogNull()
			{
				this[this.tableAPChkGrp.PostErrorLogColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests the column for DBNull, so a stored false and an unset value can be told apart
			/// here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPostInProcessNull()
			{
				return this.IsNull(this.tableAPChkGrp.PostInProcessColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPostInProcessNull()
			{
				this[this.tableAPChkGrp.PostInProcessColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The ShortChar, Number, Date and CheckBox families each have five numbered columns.
			/// Every one has its own IsXNull and SetXNull pair, and the pairs never affect each
			/// other's columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShortChar01Null()
			{
				return this.IsNull(this.tableAPChkGrp.ShortChar01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShortChar01Null()
			{
				this[this.tableAPChkGrp.ShortChar01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShortChar02Null()
			{
				return this.IsNull(this.tableAPChkGrp.ShortChar02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShortChar02Null()
			{
				this[this.tableAPChkGrp.ShortChar02Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The same DBNull test, applied to ShortChar03 only.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShortChar03Null()
			{
				return this.IsNull(this.tableAPChkGrp.ShortChar03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShortChar03Null()
			{
				this[this.tableAPChkGrp.ShortChar03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShortChar04Null()
			{
				return this.IsNull(this.tableAPChkGrp.ShortChar04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShortChar04Null()
			{
				this[this.tableAPChkGrp.ShortChar04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShortChar05Null()
			{
				return this.IsNull(this.tableAPChkGrp.ShortChar05Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShortChar05Null()
			{
				this[this.tableAPChkGrp.ShortChar05Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// For Number01, true means DBNull. A stored 0 returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNumber01Null()
			{
				return this.IsNull(this.tableAPChkGrp.Number01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNumber01Null()
			{
				this[this.tableAPChkGrp.Number01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNumber02Null()
			{
				return this.IsNull(this.tableAPChkGrp.Number02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNumber02Null()
			{
				this[this.tableAPChkGrp.Number02Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks Number03 alone; the other numbered columns are not consulted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNumber03Null()
			{
				return this.IsNull(this.tableAPChkGrp.Number03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNumber03Null()
			{
				this[this.tableAPChkGrp.Number03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNumber04Null()
			{
				return this.IsNull(this.tableAPChkGrp.Number04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNumber04Null()
			{
				this[this.tableAPChkGrp.Number04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNumber05Null()
			{
				return this.IsNull(this.tableAPChkGrp.Number05Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNumber05Null()
			{
				this[this.tableAPChkGrp.Number05Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// For Date01, true means no date is stored. Any DateTime value, even a minimum one,
			/// returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDate01Null()
			{
				return this.IsNull(this.tableAPChkGrp.Date01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDate01Null()
			{
				this[this.tableAPChkGrp.Date01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDate02Null()
			{
				return this.IsNull(this.tableAPChkGrp.Date02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDate02Null()
			{
				this[this.tableAPChkGrp.Date02Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The same DBNull test, applied to Date03.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDate03Null()
			{
				return this.IsNull(this.tableAPChkGrp.Date03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDate03Null()
			{
				this[this.tableAPChkGrp.Date03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDate04Null()
			{
				return this.IsNull(this.tableAPChkGrp.Date04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDate04Null()
			{
				this[this.tableAPChkGrp.Date04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDate05Null()
			{
				return this.IsNull(this.tableAPChkGrp.Date05Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDate05Null()
			{
				this[this.tableAPChkGrp.Date05Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// For CheckBox01, a three-state reading (true, false, null) needs this test, because a
			/// stored false and DBNull are distinct.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckBox01Null()
			{
				return this.IsNull(this.tableAPChkGrp.CheckBox01Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckBox01Null()
			{
				this[this.tableAPChkGrp.CheckBox01Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckBox02Null()
			{
				return this.IsNull(this.tableAPChkGrp.CheckBox02Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckBox02Null()
			{
				this[this.tableAPChkGrp.CheckBox02Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The same DBNull test, applied to CheckBox03.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckBox03Null()
			{
				return this.IsNull(this.tableAPChkGrp.CheckBox03Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckBox03Null()
			{
				this[this.tableAPChkGrp.CheckBox03Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckBox04Null()
			{
				return this.IsNull(this.tableAPChkGrp.CheckBox04Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckBox04Null()
			{
				this[this.tableAPChkGrp.CheckBox04Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckBox05Null()
			{
				return this.IsNull(this.tableAPChkGrp.CheckBox05Column);
			}
			
			/// <summary>
			/// Stores DBNull in CheckBox05. Reading it later through a boolean cast would throw
			/// until a value is set again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckBox05Null()
			{
				this[this.tableAPChkGrp.CheckBox05Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests SysRowID for DBNull using the column object from tableAPChkGrp, in the same
			/// way as the other IsXNull methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSysRowIDNull()
			{
				return this.IsNull(this.tableAPChkGrp.SysRowIDColumn);
			}
			
			/// <summary>
			/// Writes DBNull into SysRowID through the indexer. A column with AllowDBNull set to
			/// false rejects it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSysRowIDNull()
			{
				this[this.tableAPChkGrp.SysRowIDColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests SysRevID for DBNull. This method does no more than the base DataRow.IsNull
			/// call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSysRevIDNull()
			{
				return this.IsNull(this.tableAPChkGrp.SysRevIDColumn);
			}
			
			/// <summary>
			/// Stores DBNull in SysRevID. Like every write here, this marks an Unchanged row as
			/// Modified.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSysRevIDNull()
			{
				this[this.tableAPChkGrp.SysRevIDColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
