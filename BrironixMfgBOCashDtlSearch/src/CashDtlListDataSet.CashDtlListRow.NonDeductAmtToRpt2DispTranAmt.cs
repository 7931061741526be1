/*
 * Gives each CashDtlList row typed read and write access to its column values, from NonDeductAmt
 * through Rpt2DispTranAmt. Every property follows one pattern: it finds its DataColumn through the
 * row's tableCashDtlList field and reads or writes the value through the DataRow indexer. The
 * getter casts the boxed value to the CLR type. If the stored value is DBNull, that cast throws
 * InvalidCastException, and the getter rethrows it as StrongTypingException naming the column and
 * table. The properties hold no state of their own; the row's column storage is the only shared
 * state.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.Data;
    using System.Diagnostics;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlListDataSet : DataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashDtlListRow : DataRow
        {

            /// <summary>
            /// Decimal amount read and written through NonDeductAmtColumn. Unboxing needs a boxed
            /// decimal, so a stored 12.50m comes back as 12.50m with its scale kept, while DBNull
            /// makes the cast fail.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NonDeductAmt
            {
                // Reads the row's default version. During BeginEdit that is the proposed value;
                // otherwise it is the current value.
                get
                {
                    // The try covers only the cast. Other DataRow errors pass through unwrapped,
                    // such as DeletedRowInaccessibleException for a deleted row.
                    try
                    {
                        // Passing the DataColumn object rather than its name avoids a lookup by
                        // name on each read.
                        return ((decimal)(this[this.tableCashDtlList.NonDeductAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        // The original InvalidCastException is kept as InnerException, so the
                        // stored value's type can still be found when debugging.
                        throw new StrongTypingException("The value for column \'NonDeductAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer raises the table's ColumnChanging and
                // ColumnChanged events. It also moves an Unchanged row to Modified.
                set
                {
                    // The decimal is boxed here. Any constraint on the column is checked by
                    // DataRow, not by this property.
                    this[this.tableCashDtlList.NonDeductAmtColumn] = value;
                }
            }

            /// <summary>
            /// NonDeductDocAmt uses the same cast-and-wrap pattern as NonDeductAmt but a separate
            /// column, so setting one never changes the other. A DBNull read throws
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NonDeductDocAmt
            {
                get
                {
                    try
                    {
                        // A stored zero comes back as 0m. Only a DBNull cell, or a value of
                        // another boxed type, reaches the catch.
                        return ((decimal)(this[this.tableCashDtlList.NonDeductDocAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NonDeductDocAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.NonDeductDocAmtColumn] = value;
                }
            }

            /// <summary>
            /// NonDeductRpt1Amt is stored in its own column and returned unchanged. No rounding or
            /// conversion happens in the getter or the setter.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NonDeductRpt1Amt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.NonDeductRpt1AmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NonDeductRpt1Amt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.NonDeductRpt1AmtColumn] = value;
                }
            }

            /// <summary>
            /// NonDeductRpt2Amt follows the same pattern. Callers that may meet an empty cell
            /// should test DataRow.IsNull with the column before reading, because the getter has no
            /// default.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NonDeductRpt2Amt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.NonDeductRpt2AmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NonDeductRpt2Amt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.NonDeductRpt2AmtColumn] = value;
                }
            }

            /// <summary>
            /// NonDeductRpt3Amt decimal accessor. A DBNull cell gives StrongTypingException with
            /// the message for column NonDeductRpt3Amt in table CashDtlList.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NonDeductRpt3Amt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.NonDeductRpt3AmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NonDeductRpt3Amt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.NonDeductRpt3AmtColumn] = value;
                }
            }

            /// <summary>
            /// String accessor for AssetTypeCode. The getter is a reference cast, so an empty
            /// string is returned as is and only DBNull (or a non-string value) is turned into
            /// StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string AssetTypeCode
            {
                get
                {
                    try
                    {
                        // A cast from object to string does not copy or trim the text; the stored
                        // string object is returned.
                        return ((string)(this[this.tableCashDtlList.AssetTypeCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'AssetTypeCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.AssetTypeCodeColumn] = value;
                }
            }

            /// <summary>
            /// Boolean flag in the Cash column. DBNull is not treated as false: reading an unset
            /// flag throws StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool Cash
            {
                get
                {
                    try
                    {
                        // Unboxing needs a boxed bool. A stored true returns true, and
                        // DBNull.Value fails the cast.
                        return ((bool)(this[this.tableCashDtlList.CashColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Cash\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CashColumn] = value;
                }
            }

            /// <summary>
            /// CreditCard flag, read by unboxing. Setting it boxes the bool back into the row and
            /// raises the table's column-change events.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool CreditCard
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.CreditCardColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CreditCard\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CreditCardColumn] = value;
                }
            }

            /// <summary>
            /// Normal flag stored in its own column. The getter and setter do not relate it to
            /// Cash, CreditCard, Excluded or Deferred; any rule between those flags must be kept by
            /// the callers.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool Normal
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.NormalColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Normal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.NormalColumn] = value;
                }
            }

            /// <summary>
            /// Excluded flag accessor. A DBNull cell throws on read, so rows built without this
            /// column filled need it set before the first get.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool Excluded
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.ExcludedColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Excluded\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.ExcludedColumn] = value;
                }
            }

            /// <summary>
            /// Deferred flag. It reads and writes the same column, so a set followed by a get
            /// outside an edit returns the value just set.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool Deferred
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.DeferredColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Deferred\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DeferredColumn] = value;
                }
            }

            /// <summary>
            /// RefCodeStatus text. The getter returns the stored string without checking its
            /// content; the empty string and whitespace pass through.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RefCodeStatus
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.RefCodeStatusColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'RefCodeStatus\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.RefCodeStatusColumn] = value;
                }
            }

            /// <summary>
            /// CurrencySwitch flag read by unboxing a bool. A DBNull read fails with
            /// StrongTypingException, not a NullReferenceException.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool CurrencySwitch
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.CurrencySwitchColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CurrencySwitch\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CurrencySwitchColumn] = value;
                }
            }

            /// <summary>
            /// BaseCurrSymbol string accessor. DBNull raises StrongTypingException, while an empty
            /// symbol string is returned without error.
            /// </summary>
            [DebuggerNonUserCode()]
            public string BaseCurrSymbol
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.BaseCurrSymbolColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BaseCurrSymbol\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.BaseCurrSymbolColumn] = value;
                }
            }

            /// <summary>
            /// CurrSymbol is kept in its own column, separate from BaseCurrSymbol. Writing one does
            /// not update the other.
            /// </summary>
            [DebuggerNonUserCode()]
            public string CurrSymbol
            {
                get
                {
                    try
                    {
                        // If the cell holds DBNull.Value, the cast from object to string throws
                        // InvalidCastException. That is why the catch applies to string columns
                        // too.
                        return ((string)(this[this.tableCashDtlList.CurrSymbolColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CurrSymbol\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CurrSymbolColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceAmt decimal. Signs are not checked, so a negative amount is stored and
            /// returned unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal InvoiceAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.InvoiceAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvoiceAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// DocInvoiceAmt decimal accessor. It is independent of InvoiceAmt; nothing here
            /// derives one from the other.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal DocInvoiceAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.DocInvoiceAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DocInvoiceAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DocInvoiceAmtColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceBal is read with an exact unbox to decimal. If the column held another
            /// numeric type, such as a boxed double, the cast would fail and be reported with the
            /// DBNull message.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal InvoiceBal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.InvoiceBalColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvoiceBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// DocInvoiceBal uses the same pattern as InvoiceBal on its own column. A DBNull read
            /// throws StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal DocInvoiceBal
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.DocInvoiceBalColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DocInvoiceBal\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DocInvoiceBalColumn] = value;
                }
            }

            /// <summary>
            /// NewBalance is stored as written. The setter computes nothing, so any link to
            /// InvoiceBal or DispTranAmt must be kept by the code that assigns it.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NewBalance
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.NewBalanceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NewBalance\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writing inside BeginEdit stores a proposed value. The current value changes
                    // only when EndEdit runs, and CancelEdit discards the write.
                    this[this.tableCashDtlList.NewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// DocNewBalance decimal accessor. Reading DBNull throws StrongTypingException naming
            /// DocNewBalance.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal DocNewBalance
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.DocNewBalanceColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DocNewBalance\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DocNewBalanceColumn] = value;
                }
            }

            /// <summary>
            /// PostToGL flag. The getter is an exact unbox to bool, so a DBNull cell throws rather
            /// than reading as false.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool PostToGL
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.PostToGLColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PostToGL\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.PostToGLColumn] = value;
                }
            }

            /// <summary>
            /// DispTranAmt decimal accessor. A stored 100.00m is returned as 100.00m; a DBNull cell
            /// throws StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal DispTranAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.DispTranAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DispTranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// DocDispTranAmt is read from and written to its own column. It shares no state with
            /// DispTranAmt beyond the row.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal DocDispTranAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.DocDispTranAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DocDispTranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DocDispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// CurrencyDescription text accessor. An empty description is a valid value here; only
            /// DBNull makes the getter throw.
            /// </summary>
            [DebuggerNonUserCode()]
            public string CurrencyDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.CurrencyDescriptionColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CurrencyDescription\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CurrencyDescriptionColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceDate is read by unboxing a System.DateTime. DateTime.MinValue is a normal
            /// value and comes back as is; only DBNull throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime InvoiceDate
            {
                get
                {
                    try
                    {
                        // The getter does not adjust the DateTime it returns. It comes back with
                        // the same ticks and Kind as the value the row holds.
                        return ((System.DateTime)(this[this.tableCashDtlList.InvoiceDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvoiceDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvoiceDateColumn] = value;
                }
            }

            /// <summary>
            /// InvExchRate is a decimal, so a rate such as 1.2345m keeps all four places. This
            /// accessor does no rounding and does not reject zero or negative rates.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal InvExchRate
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.InvExchRateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvExchRate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvExchRateColumn] = value;
                }
            }

            /// <summary>
            /// InvLockRate flag. A DBNull cell throws on read, so the flag needs a value before
            /// code tests it.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool InvLockRate
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.InvLockRateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvLockRate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvLockRateColumn] = value;
                }
            }

            /// <summary>
            /// BaseCurrDesc string, the description counterpart kept next to BaseCurrSymbol. The
            /// two columns are read and written separately.
            /// </summary>
            [DebuggerNonUserCode()]
            public string BaseCurrDesc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.BaseCurrDescColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BaseCurrDesc\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.BaseCurrDescColumn] = value;
                }
            }

            /// <summary>
            /// CreditMemo flag accessor, an exact unbox to bool. Writing boxes the value and can
            /// change the row's RowState to Modified.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool CreditMemo
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.CreditMemoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CreditMemo\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CreditMemoColumn] = value;
                }
            }

            /// <summary>
            /// XRateLabel text. The getter returns whatever string is stored, including an empty
            /// one; DBNull makes it throw.
            /// </summary>
            [DebuggerNonUserCode()]
            public string XRateLabel
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.XRateLabelColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'XRateLabel\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.XRateLabelColumn] = value;
                }
            }

            /// <summary>
            /// InvXRateLabel is a separate column from XRateLabel. Setting one leaves the other
            /// unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public string InvXRateLabel
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.InvXRateLabelColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvXRateLabel\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvXRateLabelColumn] = value;
                }
            }

            /// <summary>
            /// GainLossAmt decimal. Zero, positive and negative values pass through unchanged; only
            /// DBNull fails.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal GainLossAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.GainLossAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'GainLossAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// OldGainLoss is kept in its own column next to GainLossAmt. Writing GainLossAmt does
            /// not update this value.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal OldGainLoss
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.OldGainLossColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'OldGainLoss\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// NetCash decimal accessor. This code does not derive it from other amounts, so the
            /// code that sets it owns its consistency.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal NetCash
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.NetCashColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'NetCash\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.NetCashColumn] = value;
                }
            }

            /// <summary>
            /// InvDueDate DateTime accessor. An unset due date stored as DBNull throws
            /// StrongTypingException; callers should check IsNull first if dates may be missing.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime InvDueDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCashDtlList.InvDueDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvDueDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvDueDateColumn] = value;
                }
            }

            /// <summary>
            /// InvTermsCode string, returned exactly as stored, with no case folding or trimming.
            /// </summary>
            [DebuggerNonUserCode()]
            public string InvTermsCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.InvTermsCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvTermsCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvTermsCodeColumn] = value;
                }
            }

            /// <summary>
            /// InvDiscountDate is read by unboxing DateTime. It has no check against InvoiceDate or
            /// InvDueDate, so any date order is accepted.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.DateTime InvDiscountDate
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableCashDtlList.InvDiscountDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvDiscountDate\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvDiscountDateColumn] = value;
                }
            }

            /// <summary>
            /// DocNetCash decimal accessor on its own column. Writing NetCash leaves this value
            /// unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal DocNetCash
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.DocNetCashColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DocNetCash\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DocNetCashColumn] = value;
                }
            }

            /// <summary>
            /// InvLegalNumber string accessor. The getter casts the stored object to string; DBNull
            /// becomes StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string InvLegalNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.InvLegalNumberColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'InvLegalNumber\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.InvLegalNumberColumn] = value;
                }
            }

            /// <summary>
            /// GLRefCodeDesc text accessor. It returns the stored description unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public string GLRefCodeDesc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.GLRefCodeDescColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'GLRefCodeDesc\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.GLRefCodeDescColumn] = value;
                }
            }

            /// <summary>
            /// OrderNum is an int read by an exact unbox. Zero is returned as a normal value, and a
            /// boxed long or decimal in the cell would fail the cast like DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public int OrderNum
            {
                get
                {
                    try
                    {
                        // The result is an int, so the full Int32 range round-trips through the
                        // row without conversion here.
                        return ((int)(this[this.tableCashDtlList.OrderNumColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'OrderNum\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.OrderNumColumn] = value;
                }
            }

            /// <summary>
            /// TranTypeDesc string accessor, read and written through TranTypeDescColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public string TranTypeDesc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.TranTypeDescColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TranTypeDesc\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.TranTypeDescColumn] = value;
                }
            }

            /// <summary>
            /// The Type property returns the Type column as a string. It is not related to
            /// object.GetType, which is a method and does not clash with it.
            /// </summary>
            [DebuggerNonUserCode()]
            public string Type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.TypeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Type\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.TypeColumn] = value;
                }
            }

            /// <summary>
            /// DebitNotesApplied is held as a string, not as a number or list. The getter does no
            /// parsing of its contents.
            /// </summary>
            [DebuggerNonUserCode()]
            public string DebitNotesApplied
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.DebitNotesAppliedColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DebitNotesApplied\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DebitNotesAppliedColumn] = value;
                }
            }

            /// <summary>
            /// IsCreditPayment flag. A DBNull read throws StrongTypingException rather than
            /// reporting false.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsCreditPayment
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.IsCreditPaymentColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'IsCreditPayment\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.IsCreditPaymentColumn] = value;
                }
            }

            /// <summary>
            /// PNRef string accessor. An empty reference is returned as is; only DBNull throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public string PNRef
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.PNRefColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'PNRef\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.PNRefColumn] = value;
                }
            }

            /// <summary>
            /// SoldToCustNum int accessor. Zero is a valid stored value here; DBNull is the only
            /// case that reaches the catch block.
            /// </summary>
            [DebuggerNonUserCode()]
            public int SoldToCustNum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCashDtlList.SoldToCustNumColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SoldToCustNum\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.SoldToCustNumColumn] = value;
                }
            }

            /// <summary>
            /// SoldToCustID text, separate from SoldToCustNum. Setting one does not look up or
            /// update the other.
            /// </summary>
            [DebuggerNonUserCode()]
            public string SoldToCustID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.SoldToCustIDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SoldToCustID\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.SoldToCustIDColumn] = value;
                }
            }

            /// <summary>
            /// SoldToCustomerName string, stored and returned without changes.
            /// </summary>
            [DebuggerNonUserCode()]
            public string SoldToCustomerName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.SoldToCustomerNameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SoldToCustomerName\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.SoldToCustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// BillConNum int accessor. It unboxes exactly to Int32, and a DBNull cell raises
            /// StrongTypingException naming BillConNum.
            /// </summary>
            [DebuggerNonUserCode()]
            public int BillConNum
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableCashDtlList.BillConNumColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BillConNum\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.BillConNumColumn] = value;
                }
            }

            /// <summary>
            /// FullyPaid flag. Nothing compares it with InvoiceBal or NewBalance; the code that
            /// assigns it must keep them consistent.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool FullyPaid
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableCashDtlList.FullyPaidColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'FullyPaid\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.FullyPaidColumn] = value;
                }
            }

            /// <summary>
            /// CurrencyCode string accessor. It is read with a plain cast, and DBNull is reported
            /// as StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string CurrencyCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.CurrencyCodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CurrencyCode\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.CurrencyCodeColumn] = value;
                }
            }

            /// <summary>
            /// DispGLAcct text accessor. The account string is returned exactly as stored, and the
            /// getter does not check its format.
            /// </summary>
            [DebuggerNonUserCode()]
            public string DispGLAcct
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCashDtlList.DispGLAcctColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DispGLAcct\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.DispGLAcctColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1GainLossAmt decimal, one of three Rpt-numbered columns next to GainLossAmt. Each
            /// has its own column and the same cast-and-wrap getter.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt1GainLossAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1GainLossAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt1GainLossAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt1GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Rpt2GainLossAmt decimal accessor. It is independent of Rpt1GainLossAmt and
            /// Rpt3GainLossAmt.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt2GainLossAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2GainLossAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt2GainLossAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt2GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Rpt3GainLossAmt decimal. A DBNull read throws StrongTypingException naming
            /// Rpt3GainLossAmt.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt3GainLossAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3GainLossAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt3GainLossAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt3GainLossAmtColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1OldGainLoss decimal, stored separately from Rpt1GainLossAmt. Writing one leaves
            /// the other unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt1OldGainLoss
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1OldGainLossColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt1OldGainLoss\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt1OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Rpt2OldGainLoss decimal accessor on its own column, using the same exact unbox to
            /// decimal.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt2OldGainLoss
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt2OldGainLossColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt2OldGainLoss\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt2OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Rpt3OldGainLoss decimal. Values round-trip unchanged; only DBNull fails the read.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt3OldGainLoss
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt3OldGainLossColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt3OldGainLoss\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt3OldGainLossColumn] = value;
                }
            }

            /// <summary>
            /// Rpt1DispTranAmt decimal, stored next to DispTranAmt but in its own column. The
            /// setter does not convert between the two.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt1DispTranAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableCashDtlList.Rpt1DispTranAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt1DispTranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCashDtlList.Rpt1DispTranAmtColumn] = value;
                }
            }

            /// <summary>
            /// Rpt2DispTranAmt decimal accessor. Its getter and setter follow the same pattern as
            /// Rpt1DispTranAmt.
            /// </summary>
            [DebuggerNonUserCode()]
            public decimal Rpt2DispTranAmt
            {
                get
                {
                    try
                    {
                        // Like every getter here, a DBNull cell throws InvalidCastException at
                        // this cast, which the catch turns into StrongTypingException naming
                        // Rpt2DispTranAmt.
                        return ((decimal)(this[this.tableCashDtlList.Rpt2DispTranAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'Rpt2DispTranAmt\' in table \'CashDtlList\' is DBNull.", e);
                    }
                }
                set
                {
                    // The write boxes the decimal into Rpt2DispTranAmtColumn and raises the same
                    // column-change events as every other setter.
                    this[this.tableCashDtlList.Rpt2DispTranAmtColumn] = value;
                }
            }
        }
    }
}
