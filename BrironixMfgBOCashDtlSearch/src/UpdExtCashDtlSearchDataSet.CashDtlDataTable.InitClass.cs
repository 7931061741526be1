/*
 * Builds the whole column schema of the cash-detail search table in one pass. InitClass creates
 * each typed DataColumn, stores it in its matching column field, tags it with string metadata in
 * ExtendedProperties and adds it to the table. A second block then sets AllowDBNull and Caption on
 * those same field references. The order of the Columns.Add calls fixes each column's ordinal
 * position. No expression, key, constraint or default value is set, so the table stores only what
 * callers write into it. InitClass has to run once per table instance, before anything reads the
 * column fields, which stay null until it has run.
 */
namespace Brironix.Mfg.BO {
    public partial class UpdExtCashDtlSearchDataSet : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CashDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Under Just My Code the debugger treats InitClass as non-user code and steps over it.
            /// Stepping in from a caller therefore lands past the whole column build instead of
            /// walking through every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is built with the same four-argument constructor: the column name,
                // the CLR storage type, a null expression and MappingType.Element. The null
                // expression makes the column store assigned values instead of computing them.
                // MappingType.Element makes WriteXml emit the value as a child element of the row
                // element. The name passed here is the key for Columns["Company"] and for XML
                // element names, so renaming it changes both at once.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // Format is a plain string entry in ExtendedProperties, and DataTable does not
                // interpret it. MaxLength stays at its default of -1, so the table accepts a
                // Company string of any length, whatever this entry says. ExtendedProperties is a
                // Hashtable-based collection, so a second Add of the key "Format" on the same
                // column throws ArgumentException. Replace an existing entry through the indexer
                // instead.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // Like values are dotted two-part strings kept only as metadata, and nothing here
                // resolves them. Several columns in this table share the same Like value, so a
                // Like string cannot be used to find one particular column.
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // Add appends the column and gives it the next ordinal, so Company is ordinal 0
                // and each later Add goes one higher. ItemArray and any index-based access follow
                // this sequence. Adding a column whose name is already in the table throws
                // DuplicateNameException, so a second call of InitClass on the same instance fails
                // at this first Add.
                base.Columns.Add(this.columnCompany);
                // GroupID gets no AllowDBNull change that matters, because the DataColumn default
                // is already true. Its only later change is the "Group" caption, which alters
                // display text but not the name used for lookups.
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGroupID.ExtendedProperties.Add("Format", "x(8)");
                this.columnGroupID.ExtendedProperties.Add("Like", "CashGrp.GroupID");
                base.Columns.Add(this.columnGroupID);
                // Storage type int means a HeadNum cell holds either an Int32 or DBNull. A value
                // of another type is converted on assignment, and one that cannot be converted
                // raises an exception instead of being stored. The Format string ">>>>>>9" has
                // seven characters; it does not limit the Int32 range the column accepts.
                this.columnHeadNum = new global::System.Data.DataColumn("HeadNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnHeadNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnHeadNum.ExtendedProperties.Add("Like", "CashHead.HeadNum");
                base.Columns.Add(this.columnHeadNum);
                // InvoiceNum and InvoiceRef are configured the same way as HeadNum: int storage,
                // the same seven-character Format and a Like entry. They differ only in name and
                // Like text, so a row can carry both an invoice number and a separate invoice
                // reference.
                this.columnInvoiceNum = new global::System.Data.DataColumn("InvoiceNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnInvoiceNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnInvoiceNum.ExtendedProperties.Add("Like", "InvcHead.InvoiceNum");
                base.Columns.Add(this.columnInvoiceNum);
                this.columnInvoiceRef = new global::System.Data.DataColumn("InvoiceRef", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnInvoiceRef.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnInvoiceRef.ExtendedProperties.Add("Like", "CashDtl.InvoiceRef");
                base.Columns.Add(this.columnInvoiceRef);
                // TranType gets a Format entry but no Like entry. Reading
                // ExtendedProperties["Like"] on this column returns null from the Hashtable
                // indexer instead of throwing, so consumers must expect a missing key here.
                this.columnTranType = new global::System.Data.DataColumn("TranType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTranType.ExtendedProperties.Add("Format", "X(6)");
                base.Columns.Add(this.columnTranType);
                // Posted is the reverse case: Like is present and Format is absent. None of the
                // bool columns in this table gets a Format entry, so code that formats values from
                // that entry needs a fallback for bool columns.
                this.columnPosted = new global::System.Data.DataColumn("Posted", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPosted.ExtendedProperties.Add("Like", "IStatTrn.Posted");
                base.Columns.Add(this.columnPosted);
                // FiscalYear uses the four-character Format "9999", while FiscalPeriod uses the
                // two-character ">9". Neither string limits the int values stored. The caption
                // "Fiscal Year" is added later, while AllowDBNull is never touched for this column
                // and so keeps its default of true.
                this.columnFiscalYear = new global::System.Data.DataColumn("FiscalYear", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnFiscalYear.ExtendedProperties.Add("Format", "9999");
                this.columnFiscalYear.ExtendedProperties.Add("Like", "FiscalYr.FiscalYear");
                base.Columns.Add(this.columnFiscalYear);
                this.columnFiscalPeriod = new global::System.Data.DataColumn("FiscalPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnFiscalPeriod.ExtendedProperties.Add("Format", ">9");
                this.columnFiscalPeriod.ExtendedProperties.Add("Like", "FiscalPer.FiscalPeriod");
                base.Columns.Add(this.columnFiscalPeriod);
                // GLPosted carries no ExtendedProperties entries at all. Enumerating its
                // ExtendedProperties yields an empty collection, as it does for Date01–Date05,
                // CheckBox01–CheckBox05, GetDfltTaxIds, RedStorno, ReverseGL, RevalueDate,
                // MainSite and the five payment-kind flags.
                this.columnGLPosted = new global::System.Data.DataColumn("GLPosted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPosted);
                // TranDate is the first DateTime column. No DateTime column in this table gets a
                // Format entry. DateTimeMode is never set, so every date column keeps the
                // UnspecifiedLocal default and stores DateTime values with whatever Kind they
                // carry.
                this.columnTranDate = new global::System.Data.DataColumn("TranDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnTranDate.ExtendedProperties.Add("Like", "TaxTran.TranDate");
                base.Columns.Add(this.columnTranDate);
                // CheckRef has a Format but no Like. Its value is stored as assigned, with no
                // length or pattern check from the table itself.
                this.columnCheckRef = new global::System.Data.DataColumn("CheckRef", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCheckRef.ExtendedProperties.Add("Format", "X(15)");
                base.Columns.Add(this.columnCheckRef);
                // A decimal column keeps the full System.Decimal value it is given. The three
                // characters after the point in this Format are display metadata only. For
                // example, assigning 12.34567 stores 12.34567, not 12.346; any rounding has to
                // happen before the value is written.
                this.columnTranAmt = new global::System.Data.DataColumn("TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnTranAmt);
                // DocTranAmt copies TranAmt's Format exactly. Both columns later get the caption
                // "Payment", so a grid header cannot tell them apart; only ColumnName
                // distinguishes them.
                this.columnDocTranAmt = new global::System.Data.DataColumn("DocTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDocTranAmt);
                // CustNum shares its Like text with SoldToCustNum, which is added further down. A
                // lookup keyed on the Like string "Customer.CustNum" therefore matches two
                // columns.
                this.columnCustNum = new global::System.Data.DataColumn("CustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
                base.Columns.Add(this.columnCustNum);
                // The Format strings for Discount, DocDiscount and Rpt1–Rpt3Discount have no
                // leading '-', unlike most other amount formats here. The decimal columns still
                // accept negative values; the sign difference exists only in the metadata string.
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDiscount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDiscount);
                this.columnDocDiscount = new global::System.Data.DataColumn("DocDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocDiscount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDocDiscount);
                // Comment takes the widest string Format in the table, "x(16000)".
                // Character01–Character10, DNComments, DebitNotesApplied and LegalNumMessage share
                // that Format. MaxLength is still unset, so even that width is not enforced on
                // stored strings.
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnComment.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnComment);
                // Reference has a thirty-character Format and no Like. No Caption is set for it
                // later, so its display text stays its ColumnName.
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReference.ExtendedProperties.Add("Format", "X(30)");
                base.Columns.Add(this.columnReference);
                // ExchangeRate's Format has six characters after the point, more than the amount
                // columns. InvExchRate later reuses the identical string. The stored decimal keeps
                // whatever precision is assigned, regardless of either Format.
                this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnExchangeRate.ExtendedProperties.Add("Format", ">>>,>>9.999999");
                base.Columns.Add(this.columnExchangeRate);
                // LegalNumber is a string tied by Like text to a legal-number history field.
                // InvLegalNumber, added among the External columns, has the same thirty-character
                // Format but a different Like string.
                this.columnLegalNumber = new global::System.Data.DataColumn("LegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLegalNumber.ExtendedProperties.Add("Format", "x(30)");
                this.columnLegalNumber.ExtendedProperties.Add("Like", "LegalNumHistory.LegalNumber");
                base.Columns.Add(this.columnLegalNumber);
                // GLRefType and GLRefCode share the Format "X(8)" and have no Like. Their captions
                // "Ref. Type" and "Ref. Code" are set later. GLRefCodeDesc is a separate External
                // column added much further down.
                this.columnGLRefType = new global::System.Data.DataColumn("GLRefType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGLRefType.ExtendedProperties.Add("Format", "X(8)");
                base.Columns.Add(this.columnGLRefType);
                this.columnGLRefCode = new global::System.Data.DataColumn("GLRefCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGLRefCode.ExtendedProperties.Add("Format", "X(8)");
                base.Columns.Add(this.columnGLRefCode);
                // Character01 through Character10 are ten string columns that differ only in name
                // and ordinal. Each gets the "x(16000)" Format and no Caption, so each displays
                // its own ColumnName. Inserting a column anywhere in this run shifts every later
                // ordinal.
                this.columnCharacter01 = new global::System.Data.DataColumn("Character01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter01.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter01);
                this.columnCharacter02 = new global::System.Data.DataColumn("Character02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter02.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter02);
                this.columnCharacter03 = new global::System.Data.DataColumn("Character03", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter03.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter03);
                this.columnCharacter04 = new global::System.Data.DataColumn("Character04", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter04.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter04);
                this.columnCharacter05 = new global::System.Data.DataColumn("Character05", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter05.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter05);
                this.columnCharacter06 = new global::System.Data.DataColumn("Character06", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter06.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter06);
                this.columnCharacter07 = new global::System.Data.DataColumn("Character07", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter07.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter07);
                this.columnCharacter08 = new global::System.Data.DataColumn("Character08", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter08.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter08);
                this.columnCharacter09 = new global::System.Data.DataColumn("Character09", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter09.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter09);
                this.columnCharacter10 = new global::System.Data.DataColumn("Character10", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCharacter10.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter10);
                // Number01 through Number10 share a Format with five characters after the point,
                // compared with three on the transaction amounts. That is a metadata difference
                // only; the decimal values are stored as assigned.
                this.columnNumber01 = new global::System.Data.DataColumn("Number01", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber01.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber01);
                this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber02.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber03.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber04.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber05.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber05);
                this.columnNumber06 = new global::System.Data.DataColumn("Number06", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber06.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber06);
                this.columnNumber07 = new global::System.Data.DataColumn("Number07", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber07.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber07);
                this.columnNumber08 = new global::System.Data.DataColumn("Number08", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber08.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber08);
                this.columnNumber09 = new global::System.Data.DataColumn("Number09", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber09.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber09);
                this.columnNumber10 = new global::System.Data.DataColumn("Number10", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber10.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber10);
                // Date01 through Date05 get no ExtendedProperties and no Caption. They show their
                // ColumnName and store any DateTime or DBNull.
                this.columnDate01 = new global::System.Data.DataColumn("Date01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnDate02 = new global::System.Data.DataColumn("Date02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnDate03 = new global::System.Data.DataColumn("Date03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate03);
                this.columnDate04 = new global::System.Data.DataColumn("Date04", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate04);
                this.columnDate05 = new global::System.Data.DataColumn("Date05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate05);
                // CheckBox01 through CheckBox05 are bool columns that accept DBNull. Each cell can
                // therefore be true, false or DBNull, and a freshly created row starts at DBNull,
                // not false.
                this.columnCheckBox01 = new global::System.Data.DataColumn("CheckBox01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox01);
                this.columnCheckBox02 = new global::System.Data.DataColumn("CheckBox02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox02);
                this.columnCheckBox03 = new global::System.Data.DataColumn("CheckBox03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox03);
                this.columnCheckBox04 = new global::System.Data.DataColumn("CheckBox04", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox04);
                this.columnCheckBox05 = new global::System.Data.DataColumn("CheckBox05", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox05);
                // The "ReadOnly" entry is a string in ExtendedProperties, not DataColumn.ReadOnly,
                // which stays false. Rows can still be assigned a DebitNote value without any
                // error from the table. Only code that reads this entry and compares it with the
                // string "True" treats the column as read-only.
                this.columnDebitNote = new global::System.Data.DataColumn("DebitNote", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnDebitNote.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnDebitNote);
                // DNComments combines the wide "x(16000)" Format with the ReadOnly marker. Neither
                // limits what the DataTable accepts for this column.
                this.columnDNComments = new global::System.Data.DataColumn("DNComments", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDNComments.ExtendedProperties.Add("Format", "x(16000)");
                this.columnDNComments.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnDNComments);
                // DNAmount and DocDnAmount share one signed amount Format and the ReadOnly marker.
                // They later both get the caption "DN Amount", so only ColumnName tells them
                // apart.
                this.columnDNAmount = new global::System.Data.DataColumn("DNAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDNAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDNAmount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnDNAmount);
                this.columnDocDnAmount = new global::System.Data.DataColumn("DocDnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocDnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocDnAmount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnDocDnAmount);
                // DNCustNbr gets a fifty-character Format but, unlike the DN columns around it, no
                // ReadOnly marker. Consumers that honour the marker will treat it as editable.
                this.columnDNCustNbr = new global::System.Data.DataColumn("DNCustNbr", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDNCustNbr.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnDNCustNbr);
                // RoundDiff is a signed decimal with no Like and no ReadOnly marker. Its later
                // caption, "Rounding Difference", is the only other change made to it.
                this.columnRoundDiff = new global::System.Data.DataColumn("RoundDiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRoundDiff.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRoundDiff);
                // The Rpt1, Rpt2 and Rpt3 columns come in triples with identical Format and
                // ReadOnly settings. Rpt1Discount through Rpt3Discount are the first triple. All
                // three later share the caption "Rpt Discount".
                this.columnRpt1Discount = new global::System.Data.DataColumn("Rpt1Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1Discount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt1Discount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt1Discount);
                this.columnRpt2Discount = new global::System.Data.DataColumn("Rpt2Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2Discount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt2Discount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt2Discount);
                this.columnRpt3Discount = new global::System.Data.DataColumn("Rpt3Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3Discount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt3Discount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt3Discount);
                // Rpt1DnAmount through Rpt3DnAmount repeat the signed DN amount Format and the
                // ReadOnly marker. All three later get the caption "Rpt DN Amount".
                this.columnRpt1DnAmount = new global::System.Data.DataColumn("Rpt1DnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1DnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1DnAmount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt1DnAmount);
                this.columnRpt2DnAmount = new global::System.Data.DataColumn("Rpt2DnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2DnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2DnAmount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt2DnAmount);
                this.columnRpt3DnAmount = new global::System.Data.DataColumn("Rpt3DnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3DnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3DnAmount.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt3DnAmount);
                // Rpt1TranAmt through Rpt3TranAmt carry the ReadOnly marker, unlike TranAmt and
                // DocTranAmt. Their shared caption is "Rpt Amount", not "Payment".
                this.columnRpt1TranAmt = new global::System.Data.DataColumn("Rpt1TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1TranAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt1TranAmt);
                this.columnRpt2TranAmt = new global::System.Data.DataColumn("Rpt2TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2TranAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt2TranAmt);
                this.columnRpt3TranAmt = new global::System.Data.DataColumn("Rpt3TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3TranAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt3TranAmt);
                // RateGrpCode has a twelve-character Format and a Like entry. It later gets the
                // caption "Rate Type Code", which differs from its column name, so search UIs and
                // code refer to the same column by different words.
                this.columnRateGrpCode = new global::System.Data.DataColumn("RateGrpCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRateGrpCode.ExtendedProperties.Add("Format", "x(12)");
                this.columnRateGrpCode.ExtendedProperties.Add("Like", "CurrRateGrp.RateGrpCode");
                base.Columns.Add(this.columnRateGrpCode);
                // FiscalYearSuffix and FiscalCalendarID are strings beside the int FiscalYear and
                // FiscalPeriod. Each has its own Format and Like. No relation among the four is
                // enforced by the table.
                this.columnFiscalYearSuffix = new global::System.Data.DataColumn("FiscalYearSuffix", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFiscalYearSuffix.ExtendedProperties.Add("Format", "x(8)");
                this.columnFiscalYearSuffix.ExtendedProperties.Add("Like", "FiscalYr.FiscalYearSuffix");
                base.Columns.Add(this.columnFiscalYearSuffix);
                this.columnFiscalCalendarID = new global::System.Data.DataColumn("FiscalCalendarID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFiscalCalendarID.ExtendedProperties.Add("Format", "x(12)");
                this.columnFiscalCalendarID.ExtendedProperties.Add("Like", "FiscalCal.FiscalCalendarID");
                base.Columns.Add(this.columnFiscalCalendarID);
                // SysRowID is one of six columns marked SystemColumn = "True". The others are
                // SysRevID, BitFlag, RowIdent, RowMod and DBRowIdent. The marker is metadata only;
                // the DataTable lets code write these columns like any other.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // SysRevID stores an int with the Format ">>,>>>,>>9". Like SysRowID, it has no
                // Like entry.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // TaxRegionCode gets three entries: Format, ReadOnly and Like. ExtendedProperties
                // is hash-based, so enumerating it does not promise the order in which the entries
                // were added; read entries by key.
                this.columnTaxRegionCode = new global::System.Data.DataColumn("TaxRegionCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxRegionCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnTaxRegionCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTaxRegionCode.ExtendedProperties.Add("Like", "TaxRgn.TaxRegionCode");
                base.Columns.Add(this.columnTaxRegionCode);
                // GetDfltTaxIds is a bool with no metadata and no caption. It shows its ColumnName
                // and starts as DBNull in new rows.
                this.columnGetDfltTaxIds = new global::System.Data.DataColumn("GetDfltTaxIds", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetDfltTaxIds);
                // The withholding amounts form a quintet: base, Doc, and Rpt1–Rpt3. All five share
                // one Format and the ReadOnly marker, and later all five get the caption
                // "Withholding Tax Amount".
                this.columnWithholdAmt = new global::System.Data.DataColumn("WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnWithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnWithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnWithholdAmt);
                this.columnDocWithholdAmt = new global::System.Data.DataColumn("DocWithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocWithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocWithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnDocWithholdAmt);
                this.columnRpt1WithholdAmt = new global::System.Data.DataColumn("Rpt1WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1WithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1WithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt1WithholdAmt);
                this.columnRpt2WithholdAmt = new global::System.Data.DataColumn("Rpt2WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2WithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2WithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt2WithholdAmt);
                this.columnRpt3WithholdAmt = new global::System.Data.DataColumn("Rpt3WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3WithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3WithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt3WithholdAmt);
                // The self-assessment quintet follows the same pattern as the withholding one. The
                // same Format and ReadOnly marker appear on all five, and all share the caption
                // "Self Assessment Tax Amount".
                this.columnSelfAssessAmt = new global::System.Data.DataColumn("SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnSelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnSelfAssessAmt);
                this.columnDocSelfAssessAmt = new global::System.Data.DataColumn("DocSelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocSelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocSelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnDocSelfAssessAmt);
                this.columnRpt1SelfAssessAmt = new global::System.Data.DataColumn("Rpt1SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1SelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1SelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt1SelfAssessAmt);
                this.columnRpt2SelfAssessAmt = new global::System.Data.DataColumn("Rpt2SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2SelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2SelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt2SelfAssessAmt);
                this.columnRpt3SelfAssessAmt = new global::System.Data.DataColumn("Rpt3SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3SelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3SelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnRpt3SelfAssessAmt);
                // The tax amount quintet has no ReadOnly marker, unlike the withholding and
                // self-assessment quintets. Its captions split in two: "Tax Amount" for TaxAmt and
                // DocTaxAmt, and "Rpt Tax Amount" for the Rpt columns.
                this.columnTaxAmt = new global::System.Data.DataColumn("TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnTaxAmt);
                this.columnDocTaxAmt = new global::System.Data.DataColumn("DocTaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocTaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDocTaxAmt);
                this.columnRpt1TaxAmt = new global::System.Data.DataColumn("Rpt1TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRpt1TaxAmt);
                this.columnRpt2TaxAmt = new global::System.Data.DataColumn("Rpt2TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRpt2TaxAmt);
                this.columnRpt3TaxAmt = new global::System.Data.DataColumn("Rpt3TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRpt3TaxAmt);
                // BitFlag is an int with a seven-character Format, a Like entry and the
                // SystemColumn marker. The table stores the whole integer and does not interpret
                // individual bits.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("Like", "CashDtl.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                // RedStorno is a bool flag with no metadata. RedStornoOpt, added later among the
                // External columns, is a separate two-character string column, not a view of this
                // one.
                this.columnRedStorno = new global::System.Data.DataColumn("RedStorno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRedStorno);
                // IncomeTaxCode has a twelve-character Format and no Like. IncomeTaxDescription is
                // a separate ReadOnly External column added later, and nothing here keeps the two
                // in step.
                this.columnIncomeTaxCode = new global::System.Data.DataColumn("IncomeTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnIncomeTaxCode.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnIncomeTaxCode);
                // TaxReceiptDate is the only DateTime column in the table that carries the
                // ReadOnly marker. TaxReceiptNo beside it also has the marker and a
                // twenty-character Format.
                this.columnTaxReceiptDate = new global::System.Data.DataColumn("TaxReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnTaxReceiptDate.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnTaxReceiptDate);
                this.columnTaxReceiptNo = new global::System.Data.DataColumn("TaxReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxReceiptNo.ExtendedProperties.Add("Format", "x(20)");
                this.columnTaxReceiptNo.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnTaxReceiptNo);
                // WHTCertificateDate and WHTCertificateNo mirror the tax-receipt pair but carry no
                // ReadOnly marker. Consumers that honour the marker treat these two as editable.
                this.columnWHTCertificateDate = new global::System.Data.DataColumn("WHTCertificateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHTCertificateDate);
                this.columnWHTCertificateNo = new global::System.Data.DataColumn("WHTCertificateNo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWHTCertificateNo.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnWHTCertificateNo);
                // PCashDeskID is a twelve-character string. PCashRefNum, two columns later, is an
                // int whose Format ">>>>>>>>9" has nine characters, two more than HeadNum's.
                this.columnPCashDeskID = new global::System.Data.DataColumn("PCashDeskID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPCashDeskID.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnPCashDeskID);
                // GainLossType uses a two-character Format. The value is not validated against any
                // list by the table.
                this.columnGainLossType = new global::System.Data.DataColumn("GainLossType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGainLossType.ExtendedProperties.Add("Format", "x(2)");
                base.Columns.Add(this.columnGainLossType);
                this.columnPCashRefNum = new global::System.Data.DataColumn("PCashRefNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPCashRefNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                base.Columns.Add(this.columnPCashRefNum);
                // ReverseGL is a bool with no metadata. Its caption "Reverse Gain/Loss" is set in
                // the second phase.
                this.columnReverseGL = new global::System.Data.DataColumn("ReverseGL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReverseGL);
                // RevalueDate starts a revaluation group: one date plus a quintet of balances,
                // base, Doc and Rpt1–Rpt3. Unlike most triples in this table, the Rpt revaluation
                // balances get distinct captions that include their number.
                this.columnRevalueDate = new global::System.Data.DataColumn("RevalueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevalueDate);
                this.columnRevalueBal = new global::System.Data.DataColumn("RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRevalueBal);
                this.columnDocRevalueBal = new global::System.Data.DataColumn("DocRevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocRevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDocRevalueBal);
                this.columnRpt1RevalueBal = new global::System.Data.DataColumn("Rpt1RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1RevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRpt1RevalueBal);
                this.columnRpt2RevalueBal = new global::System.Data.DataColumn("Rpt2RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2RevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRpt2RevalueBal);
                this.columnRpt3RevalueBal = new global::System.Data.DataColumn("Rpt3RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3RevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnRpt3RevalueBal);
                // TranDocTypeID is a twelve-character string captioned "Document Type" later. It
                // has no Like entry.
                this.columnTranDocTypeID = new global::System.Data.DataColumn("TranDocTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTranDocTypeID.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnTranDocTypeID);
                // MainSite, SiteCode and BranchID are stored independently. The table does not
                // require a site or branch code when MainSite is true or false.
                this.columnMainSite = new global::System.Data.DataColumn("MainSite", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSite);
                this.columnSiteCode = new global::System.Data.DataColumn("SiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSiteCode.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnSiteCode);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBranchID.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnBranchID);
                // TaxRemarks is a thirty-character string with no Like and no marker.
                this.columnTaxRemarks = new global::System.Data.DataColumn("TaxRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxRemarks.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnTaxRemarks);
                // The non-deductible amounts form a quintet, but their names put the currency tag
                // in the middle, as NonDeductRpt1Amt, instead of at the front, as in Rpt1TaxAmt.
                // Code that builds column names by adding an "Rpt1" prefix to a base name will not
                // find these columns.
                this.columnNonDeductCode = new global::System.Data.DataColumn("NonDeductCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnNonDeductCode.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnNonDeductCode);
                this.columnNonDeductAmt = new global::System.Data.DataColumn("NonDeductAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNonDeductAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnNonDeductAmt);
                this.columnNonDeductDocAmt = new global::System.Data.DataColumn("NonDeductDocAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNonDeductDocAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnNonDeductDocAmt);
                this.columnNonDeductRpt1Amt = new global::System.Data.DataColumn("NonDeductRpt1Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNonDeductRpt1Amt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnNonDeductRpt1Amt);
                this.columnNonDeductRpt2Amt = new global::System.Data.DataColumn("NonDeductRpt2Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNonDeductRpt2Amt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnNonDeductRpt2Amt);
                this.columnNonDeductRpt3Amt = new global::System.Data.DataColumn("NonDeductRpt3Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNonDeductRpt3Amt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnNonDeductRpt3Amt);
                // AssetTypeCode is an eight-character string. Its caption becomes "Asset Type".
                this.columnAssetTypeCode = new global::System.Data.DataColumn("AssetTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAssetTypeCode.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnAssetTypeCode);
                // Cash, CreditCard, Normal, Excluded and Deferred are five bool columns with no
                // metadata. The table does not make them mutually exclusive, so a row may hold any
                // combination. Of the five, only CreditCard later gets a Caption.
                this.columnCash = new global::System.Data.DataColumn("Cash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCash);
                this.columnCreditCard = new global::System.Data.DataColumn("CreditCard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCard);
                this.columnNormal = new global::System.Data.DataColumn("Normal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormal);
                this.columnExcluded = new global::System.Data.DataColumn("Excluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcluded);
                this.columnDeferred = new global::System.Data.DataColumn("Deferred", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeferred);
                // The External marker first appears on RefCodeStatus. From here to the end of the
                // column list every column carries External = "True" except InvoiceDate.
                this.columnRefCodeStatus = new global::System.Data.DataColumn("RefCodeStatus", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRefCodeStatus.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRefCodeStatus);
                // CurrencySwitch is an External bool. Nothing in the table ties it to the currency
                // symbol or description columns that follow.
                this.columnCurrencySwitch = new global::System.Data.DataColumn("CurrencySwitch", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnCurrencySwitch.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCurrencySwitch);
                // BaseCurrSymbol and CurrSymbol share Format and Like strings but receive
                // different captions later. ColumnName is the only dependable way to tell them
                // apart in code.
                this.columnBaseCurrSymbol = new global::System.Data.DataColumn("BaseCurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnBaseCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                base.Columns.Add(this.columnBaseCurrSymbol);
                this.columnCurrSymbol = new global::System.Data.DataColumn("CurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                base.Columns.Add(this.columnCurrSymbol);
                // InvoiceAmt, DocInvoiceAmt, InvoiceBal and DocInvoiceBal copy invoice amounts and
                // balances, each with its own Like text. They hold whatever the filler writes,
                // since no expression links them to the payment columns.
                this.columnInvoiceAmt = new global::System.Data.DataColumn("InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnInvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnInvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnInvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                base.Columns.Add(this.columnInvoiceAmt);
                this.columnDocInvoiceAmt = new global::System.Data.DataColumn("DocInvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocInvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocInvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnDocInvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceAmt");
                base.Columns.Add(this.columnDocInvoiceAmt);
                this.columnInvoiceBal = new global::System.Data.DataColumn("InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnInvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnInvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnInvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnInvoiceBal);
                this.columnDocInvoiceBal = new global::System.Data.DataColumn("DocInvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocInvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocInvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnDocInvoiceBal.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceBal");
                base.Columns.Add(this.columnDocInvoiceBal);
                // NewBalance is a stored value, not a computed one: the null expression means the
                // table does not derive it from a balance and a payment. Its Like string is shared
                // by InvoiceBal, DispTranAmt and the Rpt balance columns.
                this.columnNewBalance = new global::System.Data.DataColumn("NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNewBalance.ExtendedProperties.Add("External", "True");
                this.columnNewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnNewBalance);
                this.columnDocNewBalance = new global::System.Data.DataColumn("DocNewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocNewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocNewBalance.ExtendedProperties.Add("External", "True");
                this.columnDocNewBalance.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceBal");
                base.Columns.Add(this.columnDocNewBalance);
                // PostToGL is an External bool. It sits apart from GLPosted and ReverseGL, and the
                // table does not relate them.
                this.columnPostToGL = new global::System.Data.DataColumn("PostToGL", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPostToGL.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPostToGL);
                // DispTranAmt and DocDispTranAmt reuse the invoice balance Like strings rather
                // than a payment one. Their captions later become "Cust. Balance" and "Balance".
                this.columnDispTranAmt = new global::System.Data.DataColumn("DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnDispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnDispTranAmt);
                this.columnDocDispTranAmt = new global::System.Data.DataColumn("DocDispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocDispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocDispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnDocDispTranAmt.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceBal");
                base.Columns.Add(this.columnDocDispTranAmt);
                // CurrencyDescription is a thirty-character External string tied by Like to a
                // currency description field. BaseCurrDesc later reuses the same Like.
                this.columnCurrencyDescription = new global::System.Data.DataColumn("CurrencyDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyDescription.ExtendedProperties.Add("Format", "X(30)");
                this.columnCurrencyDescription.ExtendedProperties.Add("External", "True");
                this.columnCurrencyDescription.ExtendedProperties.Add("Like", "Currency.CurrDesc");
                base.Columns.Add(this.columnCurrencyDescription);
                // InvoiceDate is the single column after RefCodeStatus without the External
                // marker. It has only a Like entry, so code that selects columns by the External
                // marker will skip it.
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnInvoiceDate.ExtendedProperties.Add("Like", "InvcHead.InvoiceDate");
                base.Columns.Add(this.columnInvoiceDate);
                // InvExchRate repeats ExchangeRate's six-decimal Format but carries External and a
                // Like pointing at the invoice's exchange rate. The two columns are stored
                // independently.
                this.columnInvExchRate = new global::System.Data.DataColumn("InvExchRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnInvExchRate.ExtendedProperties.Add("Format", ">>>,>>9.999999");
                this.columnInvExchRate.ExtendedProperties.Add("External", "True");
                this.columnInvExchRate.ExtendedProperties.Add("Like", "InvcHead.ExchangeRate");
                base.Columns.Add(this.columnInvExchRate);
                // InvLockRate is an External bool with a Like entry. It is not linked to
                // InvExchRate by any constraint.
                this.columnInvLockRate = new global::System.Data.DataColumn("InvLockRate", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnInvLockRate.ExtendedProperties.Add("External", "True");
                this.columnInvLockRate.ExtendedProperties.Add("Like", "InvcHead.LockRate");
                base.Columns.Add(this.columnInvLockRate);
                // BaseCurrDesc shares CurrencyDescription's Format and Like. Both get the caption
                // "Description" later.
                this.columnBaseCurrDesc = new global::System.Data.DataColumn("BaseCurrDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnBaseCurrDesc.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrDesc.ExtendedProperties.Add("Like", "Currency.CurrDesc");
                base.Columns.Add(this.columnBaseCurrDesc);
                // CreditMemo is an External bool with no Format or Like.
                this.columnCreditMemo = new global::System.Data.DataColumn("CreditMemo", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnCreditMemo.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCreditMemo);
                // XRateLabel and InvXRateLabel are twenty-character External strings with no Like.
                // The table stores their text as given.
                this.columnXRateLabel = new global::System.Data.DataColumn("XRateLabel", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnXRateLabel.ExtendedProperties.Add("Format", "x(20)");
                this.columnXRateLabel.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnXRateLabel);
                this.columnInvXRateLabel = new global::System.Data.DataColumn("InvXRateLabel", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInvXRateLabel.ExtendedProperties.Add("Format", "x(20)");
                this.columnInvXRateLabel.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnInvXRateLabel);
                // GainLossAmt, OldGainLoss and NetCash all take their Like from the transaction
                // amount, and each is later captioned "Payment". Their values are stored, not
                // computed from each other.
                this.columnGainLossAmt = new global::System.Data.DataColumn("GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnGainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnGainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnGainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnGainLossAmt);
                this.columnOldGainLoss = new global::System.Data.DataColumn("OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnOldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnOldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnOldGainLoss);
                this.columnNetCash = new global::System.Data.DataColumn("NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNetCash.ExtendedProperties.Add("External", "True");
                this.columnNetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnNetCash);
                // InvDueDate and InvDiscountDate are External dates with Like entries and no
                // Format. InvTermsCode between them is a four-character string.
                this.columnInvDueDate = new global::System.Data.DataColumn("InvDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnInvDueDate.ExtendedProperties.Add("External", "True");
                this.columnInvDueDate.ExtendedProperties.Add("Like", "InvcHead.DueDate");
                base.Columns.Add(this.columnInvDueDate);
                this.columnInvTermsCode = new global::System.Data.DataColumn("InvTermsCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInvTermsCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnInvTermsCode.ExtendedProperties.Add("External", "True");
                this.columnInvTermsCode.ExtendedProperties.Add("Like", "Terms.TermsCode");
                base.Columns.Add(this.columnInvTermsCode);
                this.columnInvDiscountDate = new global::System.Data.DataColumn("InvDiscountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnInvDiscountDate.ExtendedProperties.Add("External", "True");
                this.columnInvDiscountDate.ExtendedProperties.Add("Like", "InvcHead.PayDiscDate");
                base.Columns.Add(this.columnInvDiscountDate);
                // DocNetCash pairs with NetCash but takes its Like from the document-currency
                // transaction amount.
                this.columnDocNetCash = new global::System.Data.DataColumn("DocNetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocNetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocNetCash.ExtendedProperties.Add("External", "True");
                this.columnDocNetCash.ExtendedProperties.Add("Like", "CashDtl.DocTranAmt");
                base.Columns.Add(this.columnDocNetCash);
                // InvLegalNumber has the same thirty-character Format as LegalNumber but a
                // different Like string.
                this.columnInvLegalNumber = new global::System.Data.DataColumn("InvLegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInvLegalNumber.ExtendedProperties.Add("Format", "x(30)");
                this.columnInvLegalNumber.ExtendedProperties.Add("External", "True");
                this.columnInvLegalNumber.ExtendedProperties.Add("Like", "InvcHead.LegalNumber");
                base.Columns.Add(this.columnInvLegalNumber);
                // GLRefCodeDesc gives a description beside GLRefCode. Nothing in the table keeps
                // it matched to the code.
                this.columnGLRefCodeDesc = new global::System.Data.DataColumn("GLRefCodeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGLRefCodeDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnGLRefCodeDesc.ExtendedProperties.Add("External", "True");
                this.columnGLRefCodeDesc.ExtendedProperties.Add("Like", "GLRefCod.RefCodeDesc");
                base.Columns.Add(this.columnGLRefCodeDesc);
                // OrderNum is an int with a nine-character Format. It is captioned "Order" later.
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOrderNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnOrderNum.ExtendedProperties.Add("External", "True");
                this.columnOrderNum.ExtendedProperties.Add("Like", "InvcHead.OrderNum");
                base.Columns.Add(this.columnOrderNum);
                // TranTypeDesc holds a twenty-character External description next to the
                // six-character TranType code.
                this.columnTranTypeDesc = new global::System.Data.DataColumn("TranTypeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTranTypeDesc.ExtendedProperties.Add("Format", "x(20)");
                this.columnTranTypeDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTranTypeDesc);
                // A column literally named "Type" has no Caption set, so its display text is
                // "Type". TranType is also captioned "Type" later, so two columns show the same
                // header while Columns["Type"] returns only this one.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnType.ExtendedProperties.Add("Format", "X(10)");
                this.columnType.ExtendedProperties.Add("ReadOnly", "True");
                this.columnType.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnType);
                // DebitNotesApplied combines the widest Format with the ReadOnly and External
                // markers. No list structure is imposed on its string.
                this.columnDebitNotesApplied = new global::System.Data.DataColumn("DebitNotesApplied", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDebitNotesApplied.ExtendedProperties.Add("Format", "x(16000)");
                this.columnDebitNotesApplied.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDebitNotesApplied.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDebitNotesApplied);
                // IsCreditPayment is an External bool with no Format, Like or caption.
                this.columnIsCreditPayment = new global::System.Data.DataColumn("IsCreditPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnIsCreditPayment.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnIsCreditPayment);
                // PNRef is a fifty-character External string with a Like entry.
                this.columnPNRef = new global::System.Data.DataColumn("PNRef", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPNRef.ExtendedProperties.Add("Format", "x(50)");
                this.columnPNRef.ExtendedProperties.Add("External", "True");
                this.columnPNRef.ExtendedProperties.Add("Like", "CreditTran.PNRef");
                base.Columns.Add(this.columnPNRef);
                // SoldToCustNum is an editable int by marker, while SoldToCustID and
                // SoldToCustomerName next to it carry the ReadOnly marker. Changing the number
                // does not refresh the ID or name in this table.
                this.columnSoldToCustNum = new global::System.Data.DataColumn("SoldToCustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSoldToCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnSoldToCustNum.ExtendedProperties.Add("External", "True");
                this.columnSoldToCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
                base.Columns.Add(this.columnSoldToCustNum);
                this.columnSoldToCustID = new global::System.Data.DataColumn("SoldToCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSoldToCustID.ExtendedProperties.Add("Format", "X(10)");
                this.columnSoldToCustID.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSoldToCustID.ExtendedProperties.Add("External", "True");
                this.columnSoldToCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnSoldToCustID);
                this.columnSoldToCustomerName = new global::System.Data.DataColumn("SoldToCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSoldToCustomerName.ExtendedProperties.Add("Format", "X(50)");
                this.columnSoldToCustomerName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSoldToCustomerName.ExtendedProperties.Add("External", "True");
                this.columnSoldToCustomerName.ExtendedProperties.Add("Like", "Customer.Name");
                base.Columns.Add(this.columnSoldToCustomerName);
                // BillConNum is an int with the short Format ">>9" plus the ReadOnly and External
                // markers. It is captioned "Contact Num".
                this.columnBillConNum = new global::System.Data.DataColumn("BillConNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBillConNum.ExtendedProperties.Add("Format", ">>9");
                this.columnBillConNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBillConNum.ExtendedProperties.Add("External", "True");
                this.columnBillConNum.ExtendedProperties.Add("Like", "CustCnt.ConNum");
                base.Columns.Add(this.columnBillConNum);
                // FullyPaid is an External bool. The table does not set it from any balance.
                this.columnFullyPaid = new global::System.Data.DataColumn("FullyPaid", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnFullyPaid.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFullyPaid);
                // CurrencyCode has the ReadOnly and External markers plus a Like entry. It is not
                // linked to CurrSymbol or BaseCurrSymbol.
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnCurrencyCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnCurrencyCode);
                // DispGLAcct is a two-hundred-character External string, much wider than the
                // eight-character code columns.
                this.columnDispGLAcct = new global::System.Data.DataColumn("DispGLAcct", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDispGLAcct.ExtendedProperties.Add("Format", "x(200)");
                this.columnDispGLAcct.ExtendedProperties.Add("External", "True");
                this.columnDispGLAcct.ExtendedProperties.Add("Like", "GLAcctDisp.GLAcctDisp");
                base.Columns.Add(this.columnDispGLAcct);
                // Rpt1GainLossAmt through Rpt3GainLossAmt, and the OldGainLoss triple after them,
                // are ReadOnly External decimals that take Like from the transaction amount. All
                // six later get the caption "Payment".
                this.columnRpt1GainLossAmt = new global::System.Data.DataColumn("Rpt1GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt1GainLossAmt);
                this.columnRpt2GainLossAmt = new global::System.Data.DataColumn("Rpt2GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt2GainLossAmt);
                this.columnRpt3GainLossAmt = new global::System.Data.DataColumn("Rpt3GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt3GainLossAmt);
                this.columnRpt1OldGainLoss = new global::System.Data.DataColumn("Rpt1OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt1OldGainLoss);
                this.columnRpt2OldGainLoss = new global::System.Data.DataColumn("Rpt2OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt2OldGainLoss);
                this.columnRpt3OldGainLoss = new global::System.Data.DataColumn("Rpt3OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt3OldGainLoss);
                // Rpt1DispTranAmt through Rpt3DispTranAmt mirror DispTranAmt with the ReadOnly
                // marker added. Each is later captioned "Cust. Balance".
                this.columnRpt1DispTranAmt = new global::System.Data.DataColumn("Rpt1DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt1DispTranAmt);
                this.columnRpt2DispTranAmt = new global::System.Data.DataColumn("Rpt2DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt2DispTranAmt);
                this.columnRpt3DispTranAmt = new global::System.Data.DataColumn("Rpt3DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt3DispTranAmt);
                // The Rpt NewBalance columns are added in the order Rpt2, Rpt3, Rpt1. Ordinal
                // positions therefore do not follow the numeric suffix, and code that assumes Rpt1
                // precedes Rpt2 by index reads the wrong column.
                this.columnRpt2NewBalance = new global::System.Data.DataColumn("Rpt2NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2NewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2NewBalance.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2NewBalance.ExtendedProperties.Add("External", "True");
                this.columnRpt2NewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt2NewBalance);
                this.columnRpt3NewBalance = new global::System.Data.DataColumn("Rpt3NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3NewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3NewBalance.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3NewBalance.ExtendedProperties.Add("External", "True");
                this.columnRpt3NewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt3NewBalance);
                this.columnRpt1NewBalance = new global::System.Data.DataColumn("Rpt1NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1NewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1NewBalance.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1NewBalance.ExtendedProperties.Add("External", "True");
                this.columnRpt1NewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt1NewBalance);
                // Rpt1NetCash through Rpt3NetCash follow in numeric order, with the ReadOnly and
                // External markers and Like text from the transaction amount.
                this.columnRpt1NetCash = new global::System.Data.DataColumn("Rpt1NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1NetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1NetCash.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1NetCash.ExtendedProperties.Add("External", "True");
                this.columnRpt1NetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt1NetCash);
                this.columnRpt2NetCash = new global::System.Data.DataColumn("Rpt2NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2NetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2NetCash.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2NetCash.ExtendedProperties.Add("External", "True");
                this.columnRpt2NetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt2NetCash);
                this.columnRpt3NetCash = new global::System.Data.DataColumn("Rpt3NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3NetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3NetCash.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3NetCash.ExtendedProperties.Add("External", "True");
                this.columnRpt3NetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                base.Columns.Add(this.columnRpt3NetCash);
                // Rpt1InvoiceBal through Rpt3InvoiceBal are ReadOnly External decimals that reuse
                // the invoice balance Like string.
                this.columnRpt1InvoiceBal = new global::System.Data.DataColumn("Rpt1InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt1InvoiceBal);
                this.columnRpt2InvoiceBal = new global::System.Data.DataColumn("Rpt2InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt2InvoiceBal);
                this.columnRpt3InvoiceBal = new global::System.Data.DataColumn("Rpt3InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                base.Columns.Add(this.columnRpt3InvoiceBal);
                // The Rpt InvoiceAmt columns are added as Rpt1, Rpt3, Rpt2. Like the NewBalance
                // triple, their ordinals do not match their suffix order.
                this.columnRpt1InvoiceAmt = new global::System.Data.DataColumn("Rpt1InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                base.Columns.Add(this.columnRpt1InvoiceAmt);
                this.columnRpt3InvoiceAmt = new global::System.Data.DataColumn("Rpt3InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                base.Columns.Add(this.columnRpt3InvoiceAmt);
                this.columnRpt2InvoiceAmt = new global::System.Data.DataColumn("Rpt2InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                base.Columns.Add(this.columnRpt2InvoiceAmt);
                // ApplyDate is an External date with a Like entry. It is independent of TranDate
                // and InvoiceDate.
                this.columnApplyDate = new global::System.Data.DataColumn("ApplyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnApplyDate.ExtendedProperties.Add("External", "True");
                this.columnApplyDate.ExtendedProperties.Add("Like", "InvcHead.ApplyDate");
                base.Columns.Add(this.columnApplyDate);
                // LegalNumStyle and LegalNumMessage are ReadOnly External strings with no Like.
                // LegalNumMessage uses the widest Format.
                this.columnLegalNumStyle = new global::System.Data.DataColumn("LegalNumStyle", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLegalNumStyle.ExtendedProperties.Add("Format", "x(12)");
                this.columnLegalNumStyle.ExtendedProperties.Add("ReadOnly", "True");
                this.columnLegalNumStyle.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnLegalNumStyle);
                this.columnLegalNumMessage = new global::System.Data.DataColumn("LegalNumMessage", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLegalNumMessage.ExtendedProperties.Add("Format", "x(16000)");
                this.columnLegalNumMessage.ExtendedProperties.Add("ReadOnly", "True");
                this.columnLegalNumMessage.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnLegalNumMessage);
                // RedStornoOpt is a ReadOnly External two-character string. Nothing here derives
                // it from the RedStorno bool.
                this.columnRedStornoOpt = new global::System.Data.DataColumn("RedStornoOpt", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRedStornoOpt.ExtendedProperties.Add("Format", "x(2)");
                this.columnRedStornoOpt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRedStornoOpt.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRedStornoOpt);
                // CustNumBTName and CustNumName carry the ReadOnly marker, while CustNumCustID
                // between them has a Like entry and no marker. Only the ID is presented as
                // editable.
                this.columnCustNumBTName = new global::System.Data.DataColumn("CustNumBTName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustNumBTName.ExtendedProperties.Add("Format", "x(50)");
                this.columnCustNumBTName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustNumBTName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCustNumBTName);
                this.columnCustNumCustID = new global::System.Data.DataColumn("CustNumCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustNumCustID.ExtendedProperties.Add("Format", "x(10)");
                this.columnCustNumCustID.ExtendedProperties.Add("External", "True");
                this.columnCustNumCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnCustNumCustID);
                this.columnCustNumName = new global::System.Data.DataColumn("CustNumName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustNumName.ExtendedProperties.Add("Format", "x(50)");
                this.columnCustNumName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustNumName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCustNumName);
                // IncomeTaxDescription is a ReadOnly External fifty-character string.
                this.columnIncomeTaxDescription = new global::System.Data.DataColumn("IncomeTaxDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnIncomeTaxDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnIncomeTaxDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnIncomeTaxDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnIncomeTaxDescription);
                // InvoiceNumCardMemberName uses a fifty-four-character Format. InvoiceNumTermsCode
                // after it shares InvTermsCode's Like text.
                this.columnInvoiceNumCardMemberName = new global::System.Data.DataColumn("InvoiceNumCardMemberName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInvoiceNumCardMemberName.ExtendedProperties.Add("Format", "x(54)");
                this.columnInvoiceNumCardMemberName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInvoiceNumCardMemberName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnInvoiceNumCardMemberName);
                this.columnInvoiceNumTermsCode = new global::System.Data.DataColumn("InvoiceNumTermsCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("External", "True");
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("Like", "Terms.TermsCode");
                base.Columns.Add(this.columnInvoiceNumTermsCode);
                // TaxRgnDescription pairs by name with TaxRegionCode and carries the ReadOnly and
                // External markers.
                this.columnTaxRgnDescription = new global::System.Data.DataColumn("TaxRgnDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxRgnDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnTaxRgnDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTaxRgnDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTaxRgnDescription);
                // RowIdent and RowMod are string columns marked SystemColumn and External, with no
                // Format. The table attaches no meaning to their values.
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // DBRowIdent is the only column stored as byte[]. Its cells hold an array or
                // DBNull, and it carries the SystemColumn and External markers. It is the last
                // column added, so its ordinal is the highest.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                // The second phase starts here. Setting AllowDBNull to true matches the DataColumn
                // default. No column in this method is set to false, so every column accepts
                // DBNull, including those not named in these assignments.
                this.columnCompany.AllowDBNull = true;
                this.columnGroupID.AllowDBNull = true;
                // Caption changes only display text; ColumnName remains the lookup key. Columns
                // with no Caption assignment, such as Company, Comment or Character01, keep their
                // ColumnName as their caption.
                this.columnGroupID.Caption = "Group";
                this.columnHeadNum.AllowDBNull = true;
                this.columnHeadNum.Caption = "Cash Receipt Num";
                this.columnInvoiceNum.AllowDBNull = true;
                this.columnInvoiceNum.Caption = "Invoice";
                this.columnInvoiceRef.AllowDBNull = true;
                this.columnInvoiceRef.Caption = "Invoice Ref.";
                // TranType is captioned "Type", the same text shown by the column named "Type",
                // which has no caption of its own.
                this.columnTranType.Caption = "Type";
                this.columnFiscalYear.Caption = "Fiscal Year";
                this.columnFiscalPeriod.AllowDBNull = true;
                this.columnFiscalPeriod.Caption = "Fiscal Period";
                this.columnGLPosted.Caption = "Posted-G/L";
                this.columnTranDate.Caption = "Tran Date";
                this.columnCheckRef.Caption = "Check/Ref";
                // TranAmt and DocTranAmt both become "Payment". Many External columns later reuse
                // that caption, so a header reading "Payment" matches more than ten columns.
                this.columnTranAmt.Caption = "Payment";
                this.columnDocTranAmt.Caption = "Payment";
                this.columnCustNum.AllowDBNull = true;
                this.columnCustNum.Caption = "Customer";
                // Only DocDiscount gets a caption. Discount keeps its ColumnName, so both show
                // "Discount".
                this.columnDocDiscount.Caption = "Discount";
                this.columnExchangeRate.Caption = "Exchange Rate";
                this.columnLegalNumber.Caption = "Legal Number";
                this.columnGLRefType.Caption = "Ref. Type";
                this.columnGLRefCode.Caption = "Ref. Code";
                // The DN captions read "DN Amount" for both DNAmount and DocDnAmount. DNCustNbr
                // gets "Debit Note Nbr".
                this.columnDebitNote.Caption = "Debit Note";
                this.columnDNAmount.Caption = "DN Amount";
                this.columnDocDnAmount.Caption = "DN Amount";
                this.columnDNCustNbr.Caption = "Debit Note Nbr";
                this.columnRoundDiff.Caption = "Rounding Difference";
                // Each Rpt triple shares one caption. Rpt1Discount through Rpt3Discount all read
                // "Rpt Discount", so the caption does not say which one a header refers to.
                this.columnRpt1Discount.Caption = "Rpt Discount";
                this.columnRpt2Discount.Caption = "Rpt Discount";
                this.columnRpt3Discount.Caption = "Rpt Discount";
                this.columnRpt1DnAmount.Caption = "Rpt DN Amount";
                this.columnRpt2DnAmount.Caption = "Rpt DN Amount";
                this.columnRpt3DnAmount.Caption = "Rpt DN Amount";
                this.columnRpt1TranAmt.Caption = "Rpt Amount";
                this.columnRpt2TranAmt.Caption = "Rpt Amount";
                this.columnRpt3TranAmt.Caption = "Rpt Amount";
                // RateGrpCode is shown as "Rate Type Code", and FiscalYearSuffix and
                // FiscalCalendarID are spelled out.
                this.columnRateGrpCode.Caption = "Rate Type Code";
                this.columnFiscalYearSuffix.Caption = "Fiscal Year Suffix";
                this.columnFiscalCalendarID.Caption = "Fiscal Calendar ID";
                // TaxRegionCode is captioned "Tax Liability", text that does not contain its
                // column name. Search by ColumnName, not by header text, when locating it.
                this.columnTaxRegionCode.Caption = "Tax Liability";
                // Five columns share "Withholding Tax Amount", including the Rpt ones.
                // Rpt1WithholdAmt through Rpt3WithholdAmt do not get an "Rpt" prefix in their
                // caption, unlike the tax amount triple.
                this.columnWithholdAmt.Caption = "Withholding Tax Amount";
                this.columnDocWithholdAmt.Caption = "Withholding Tax Amount";
                this.columnRpt1WithholdAmt.Caption = "Withholding Tax Amount";
                this.columnRpt2WithholdAmt.Caption = "Withholding Tax Amount";
                this.columnRpt3WithholdAmt.Caption = "Withholding Tax Amount";
                this.columnSelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnDocSelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnRpt1SelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnRpt2SelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnRpt3SelfAssessAmt.Caption = "Self Assessment Tax Amount";
                // TaxAmt and DocTaxAmt read "Tax Amount", while the Rpt tax triple reads "Rpt Tax
                // Amount".
                this.columnTaxAmt.Caption = "Tax Amount";
                this.columnDocTaxAmt.Caption = "Tax Amount";
                this.columnRpt1TaxAmt.Caption = "Rpt Tax Amount";
                this.columnRpt2TaxAmt.Caption = "Rpt Tax Amount";
                this.columnRpt3TaxAmt.Caption = "Rpt Tax Amount";
                // BitFlag and RedStorno get spelled-out captions. The captions add no behaviour.
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnRedStorno.Caption = "Red Storno Flag";
                this.columnIncomeTaxCode.Caption = "Income Tax Code";
                // The tax-receipt and withholding-certificate pairs get full captions.
                this.columnTaxReceiptDate.Caption = "Tax Receipt Date";
                this.columnTaxReceiptNo.Caption = "Tax Receipt No.";
                this.columnWHTCertificateDate.Caption = "Withholding Tax Certificate Date";
                this.columnWHTCertificateNo.Caption = "Withholding Tax Certificate No.";
                // The petty cash and gain/loss columns get readable captions here. Only the text
                // changes.
                this.columnPCashDeskID.Caption = "Petty Cash Desk ID";
                this.columnGainLossType.Caption = "Gain/Loss Type";
                this.columnPCashRefNum.Caption = "Petty Cash Reference No";
                this.columnReverseGL.Caption = "Reverse Gain/Loss";
                // RevalueDate and the revaluation balances get captions. Unlike most Rpt groups,
                // the Rpt revaluation captions include the number, from "Rpt1 Revalue Balance" to
                // "Rpt3 Revalue Balance".
                this.columnRevalueDate.Caption = "Revaluation Date";
                this.columnRevalueBal.Caption = "Revaluation Balance";
                this.columnDocRevalueBal.Caption = "Doc Revaluation Balance";
                this.columnRpt1RevalueBal.Caption = "Rpt1 Revalue Balance";
                this.columnRpt2RevalueBal.Caption = "Rpt2 Revalue Balance";
                this.columnRpt3RevalueBal.Caption = "Rpt3 Revalue Balance";
                // TranDocTypeID becomes "Document Type". The site and branch columns get spaced
                // captions.
                this.columnTranDocTypeID.Caption = "Document Type";
                this.columnMainSite.Caption = "Main Site";
                this.columnSiteCode.Caption = "Site Code";
                this.columnBranchID.Caption = "Branch ID";
                this.columnTaxRemarks.Caption = "Tax Remarks";
                // NonDeductCode and the non-deductible quintet get captions that name their
                // currency tag, for example "Non Deduct Rpt2 Amount".
                this.columnNonDeductCode.Caption = "Non Deductable Code";
                this.columnNonDeductAmt.Caption = "Non Deduct Amount";
                this.columnNonDeductDocAmt.Caption = "Non Deduct Doc Amount";
                this.columnNonDeductRpt1Amt.Caption = "Non Deduct Rpt1 Amount";
                this.columnNonDeductRpt2Amt.Caption = "Non Deduct Rpt2 Amount";
                this.columnNonDeductRpt3Amt.Caption = "Non Deduct Rpt3 Amount";
                // AssetTypeCode becomes "Asset Type".
                this.columnAssetTypeCode.Caption = "Asset Type";
                // CreditCard is the only one of the five payment-kind flags that gets a caption;
                // Cash, Normal, Excluded and Deferred show their ColumnName.
                this.columnCreditCard.Caption = "Credit Card";
                // BaseCurrSymbol is captioned "Currency Symbol".
                this.columnBaseCurrSymbol.Caption = "Currency Symbol";
                // The caption set for CurrSymbol ends with a space after "Currency", and any
                // exact-text match on the caption must include it.
                this.columnCurrSymbol.Caption = "Customer Currency ";
                // InvoiceAmt reads "Amount" and DocInvoiceAmt reads "Cust. Amount". The base and
                // document balances are captioned "Base Balance" and "Balance".
                this.columnInvoiceAmt.Caption = "Amount";
                this.columnDocInvoiceAmt.Caption = "Cust. Amount";
                this.columnInvoiceBal.Caption = "Base Balance";
                this.columnDocInvoiceBal.Caption = "Balance";
                // Both NewBalance columns read "New Balance", and the Rpt NewBalance triple reuses
                // the same text.
                this.columnNewBalance.Caption = "New Balance";
                this.columnDocNewBalance.Caption = "New Balance";
                // DispTranAmt reads "Cust. Balance", while DocDispTranAmt reads "Balance", the
                // same text as DocInvoiceBal. Two columns therefore share that header.
                this.columnDispTranAmt.Caption = "Cust. Balance";
                this.columnDocDispTranAmt.Caption = "Balance";
                // CurrencyDescription is the first of several columns captioned "Description";
                // BaseCurrDesc, GLRefCodeDesc, IncomeTaxDescription and TaxRgnDescription share
                // it.
                this.columnCurrencyDescription.Caption = "Description";
                // InvoiceDate, InvExchRate and InvLockRate get short captions: "Inv Date",
                // "Exchange Rate" and "Lock". "Exchange Rate" repeats ExchangeRate's caption.
                this.columnInvoiceDate.Caption = "Inv Date";
                this.columnInvExchRate.Caption = "Exchange Rate";
                this.columnInvLockRate.Caption = "Lock";
                this.columnBaseCurrDesc.Caption = "Description";
                // GainLossAmt, OldGainLoss and NetCash are all captioned "Payment", as are
                // DocNetCash and the Rpt GainLossAmt, OldGainLoss and NetCash triples.
                this.columnGainLossAmt.Caption = "Payment";
                this.columnOldGainLoss.Caption = "Payment";
                this.columnNetCash.Caption = "Payment";
                // The invoice due-date, terms and discount-date columns get their display text.
                // InvTermsCode reads "Terms ID", a caption InvoiceNumTermsCode later repeats.
                this.columnInvDueDate.Caption = "Due Date";
                this.columnInvTermsCode.Caption = "Terms ID";
                this.columnInvDiscountDate.Caption = "Discount Date";
                this.columnDocNetCash.Caption = "Payment";
                // InvLegalNumber reuses "Legal Number", so it shows the same header as
                // LegalNumber.
                this.columnInvLegalNumber.Caption = "Legal Number";
                this.columnGLRefCodeDesc.Caption = "Description";
                // OrderNum becomes "Order", and DebitNotesApplied becomes "Debit Notes".
                this.columnOrderNum.Caption = "Order";
                this.columnDebitNotesApplied.Caption = "Debit Notes";
                // The three sold-to columns get full captions. BillConNum becomes "Contact Num".
                this.columnSoldToCustNum.Caption = "Sold To Customer Number";
                this.columnSoldToCustID.Caption = "Sold To Customer ID";
                this.columnSoldToCustomerName.Caption = "Sold To Customer Name";
                this.columnBillConNum.Caption = "Contact Num";
                // CurrencyCode and DispGLAcct get captions. DispGLAcct reads "GL Account".
                this.columnCurrencyCode.Caption = "Currency Code";
                this.columnDispGLAcct.Caption = "GL Account";
                // The six Rpt gain/loss columns all read "Payment", so each shares a header with
                // its base-currency counterpart.
                this.columnRpt1GainLossAmt.Caption = "Payment";
                this.columnRpt2GainLossAmt.Caption = "Payment";
                this.columnRpt3GainLossAmt.Caption = "Payment";
                this.columnRpt1OldGainLoss.Caption = "Payment";
                this.columnRpt2OldGainLoss.Caption = "Payment";
                this.columnRpt3OldGainLoss.Caption = "Payment";
                // The Rpt DispTranAmt triple reads "Cust. Balance", the same caption as
                // DispTranAmt.
                this.columnRpt1DispTranAmt.Caption = "Cust. Balance";
                this.columnRpt2DispTranAmt.Caption = "Cust. Balance";
                this.columnRpt3DispTranAmt.Caption = "Cust. Balance";
                // These caption assignments follow the same Rpt2, Rpt3, Rpt1 order in which the
                // columns were added. The order changes nothing here, since every column gets the
                // same text.
                this.columnRpt2NewBalance.Caption = "New Balance";
                this.columnRpt3NewBalance.Caption = "New Balance";
                this.columnRpt1NewBalance.Caption = "New Balance";
                // The Rpt NetCash triple also reads "Payment".
                this.columnRpt1NetCash.Caption = "Payment";
                this.columnRpt2NetCash.Caption = "Payment";
                this.columnRpt3NetCash.Caption = "Payment";
                // The Rpt InvoiceBal triple reads "Rpt Invoice Balance", unlike the base
                // InvoiceBal, which reads "Base Balance".
                this.columnRpt1InvoiceBal.Caption = "Rpt Invoice Balance";
                this.columnRpt2InvoiceBal.Caption = "Rpt Invoice Balance";
                this.columnRpt3InvoiceBal.Caption = "Rpt Invoice Balance";
                // The Rpt InvoiceAmt triple reads "Amount", matching InvoiceAmt. The assignments
                // follow the Rpt1, Rpt3, Rpt2 order of their columns.
                this.columnRpt1InvoiceAmt.Caption = "Amount";
                this.columnRpt3InvoiceAmt.Caption = "Amount";
                this.columnRpt2InvoiceAmt.Caption = "Amount";
                // ApplyDate and RedStornoOpt get captions. Columns such as LegalNumStyle and
                // LegalNumMessage get none and keep their ColumnName.
                this.columnApplyDate.Caption = "Apply Date";
                this.columnRedStornoOpt.Caption = "Red Storno Option";
                // CustNumBTName, CustNumName and InvoiceNumCardMemberName all become "Name". The
                // caption alone cannot tell these three columns apart.
                this.columnCustNumBTName.Caption = "Name";
                // CustNumCustID becomes "Cust. ID", while SoldToCustID keeps its longer "Sold To
                // Customer ID".
                this.columnCustNumCustID.Caption = "Cust. ID";
                this.columnCustNumName.Caption = "Name";
                // IncomeTaxDescription joins the columns captioned "Description".
                this.columnIncomeTaxDescription.Caption = "Description";
                this.columnInvoiceNumCardMemberName.Caption = "Name";
                // InvoiceNumTermsCode reads "Terms ID", the same as InvTermsCode.
                this.columnInvoiceNumTermsCode.Caption = "Terms ID";
                // This is the last assignment. After it, the table holds every column with its
                // metadata and captions, but no primary key, constraint or default value, so a new
                // row starts with DBNull in each column.
                this.columnTaxRgnDescription.Caption = "Description";
            }
        }
    }
}
