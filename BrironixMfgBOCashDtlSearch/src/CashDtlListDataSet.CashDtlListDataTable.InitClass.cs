/*
 * Defines the whole column layout of the CashDtlList table: one method creates each DataColumn
 * with its name and CLR type, stores it in the matching field, adds it to the table and attaches
 * captions and metadata. Add order fixes the ordinals, and with them the ItemArray layout and the
 * order of elements in XML output. Only HeadNum, FiscalPeriod and CustNum reject DBNull. Format,
 * Like, ReadOnly, SystemColumn and External are string pairs in ExtendedProperties, which ADO.NET
 * keeps but never enforces. The table's default constructor runs this method once; the copy and
 * serialization constructors skip it and rely on merged or deserialized columns.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CashDtlListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CashDtlListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates the columns in one pass, each the same way: construct the column, assign its
            /// field, add it to Columns, then set Caption, AllowDBNull and extended properties. It
            /// must run once per instance, since a second call would fail at the first Columns.Add
            /// with DuplicateNameException because "Company" would already exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // The four-argument constructor takes a name, a CLR type, no expression (so the
                // value is stored, not computed) and MappingType.Element, which writes each value
                // as a child element in XML output. Caption is never set for Company, so it reads
                // back as "Company".
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // PhysicalTableName goes into the table's ExtendedProperties, not the column's. It
                // sits between creating and adding Company but touches neither.
                this.ExtendedProperties.Add("PhysicalTableName", "CashDtl");
                // Company is the first column added, so its ordinal is 0 and it is ItemArray[0].
                // Every later Add takes the next ordinal.
                base.Columns.Add(this.columnCompany);
                // Format is a free string in the column's ExtendedProperties collection, and
                // DataColumn never reads it. MaxLength stays -1, so longer values are accepted.
                // Adding the same key twice to one column would throw ArgumentException.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // Like names another table and column as a plain string; nothing in DataColumn
                // checks it against anything.
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                // Caption differs from ColumnName here. Bound controls that show captions label
                // this column "Group", while lookups by name still need "GroupID".
                this.columnGroupID.Caption = "Group";
                this.columnGroupID.ExtendedProperties.Add("Format", "x(8)");
                this.columnGroupID.ExtendedProperties.Add("Like", "CashGrp.GroupID");
                // HeadNum is an int column. Two lines down it becomes one of only three columns in
                // the table that reject DBNull.
                this.columnHeadNum = new global::System.Data.DataColumn("HeadNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNum);
                // With AllowDBNull false, Rows.Add of a new row whose HeadNum is still DBNull
                // throws NoNullAllowedException. This is why the HeadNum row property casts
                // without a DBNull catch.
                this.columnHeadNum.AllowDBNull = false;
                this.columnHeadNum.Caption = "Cash Receipt Num";
                // Extended property values are stored as objects; reading Format back gives an
                // object that has to be cast to string.
                this.columnHeadNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnHeadNum.ExtendedProperties.Add("Like", "CashHead.HeadNum");
                // InvoiceNum keeps the default AllowDBNull of true, so rows may leave it empty,
                // and its row property wraps the cast.
                this.columnInvoiceNum = new global::System.Data.DataColumn("InvoiceNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNum);
                this.columnInvoiceNum.Caption = "Invoice";
                this.columnInvoiceNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnInvoiceNum.ExtendedProperties.Add("Like", "InvcHead.InvoiceNum");
                this.columnInvoiceRef = new global::System.Data.DataColumn("InvoiceRef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceRef);
                this.columnInvoiceRef.Caption = "Invoice Ref.";
                this.columnInvoiceRef.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnInvoiceRef.ExtendedProperties.Add("Like", "CashDtl.InvoiceRef");
                // TranType has a caption and a format but no Like entry, so
                // ExtendedProperties["Like"] on this column yields null.
                this.columnTranType = new global::System.Data.DataColumn("TranType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType);
                this.columnTranType.Caption = "Type";
                this.columnTranType.ExtendedProperties.Add("Format", "X(6)");
                // Posted is a nullable bool with no caption or format, so DBNull, true and false
                // are three distinct states.
                this.columnPosted = new global::System.Data.DataColumn("Posted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosted);
                this.columnPosted.ExtendedProperties.Add("Like", "IStatTrn.Posted");
                // FiscalYear stays nullable even though FiscalPeriod, added next, does not.
                this.columnFiscalYear = new global::System.Data.DataColumn("FiscalYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalYear);
                this.columnFiscalYear.Caption = "Fiscal Year";
                this.columnFiscalYear.ExtendedProperties.Add("Format", "9999");
                this.columnFiscalYear.ExtendedProperties.Add("Like", "FiscalYr.FiscalYear");
                this.columnFiscalPeriod = new global::System.Data.DataColumn("FiscalPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalPeriod);
                // Second non-null column: a row without FiscalPeriod cannot be added to the table.
                this.columnFiscalPeriod.AllowDBNull = false;
                this.columnFiscalPeriod.Caption = "Fiscal Period";
                this.columnFiscalPeriod.ExtendedProperties.Add("Format", ">9");
                this.columnFiscalPeriod.ExtendedProperties.Add("Like", "FiscalPer.FiscalPeriod");
                // GLPosted carries only a caption. No extended property is added, so its
                // ExtendedProperties.Count is 0.
                this.columnGLPosted = new global::System.Data.DataColumn("GLPosted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLPosted);
                this.columnGLPosted.Caption = "Posted-G/L";
                // First DateTime column. DateTimeMode is not set, so every DateTime column in the
                // table uses the default, UnspecifiedLocal.
                this.columnTranDate = new global::System.Data.DataColumn("TranDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranDate);
                this.columnTranDate.Caption = "Tran Date";
                this.columnTranDate.ExtendedProperties.Add("Like", "TaxTran.TranDate");
                // CheckRef is a string with a caption and a format and no Like.
                this.columnCheckRef = new global::System.Data.DataColumn("CheckRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckRef);
                this.columnCheckRef.Caption = "Check/Ref";
                this.columnCheckRef.ExtendedProperties.Add("Format", "X(15)");
                // TranAmt and DocTranAmt both have the caption "Payment", as do several later
                // amount columns, so captions cannot tell these columns apart and lookups should
                // use ColumnName.
                this.columnTranAmt = new global::System.Data.DataColumn("TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranAmt);
                this.columnTranAmt.Caption = "Payment";
                this.columnTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocTranAmt = new global::System.Data.DataColumn("DocTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTranAmt);
                this.columnDocTranAmt.Caption = "Payment";
                this.columnDocTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnCustNum = new global::System.Data.DataColumn("CustNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustNum);
                // Third and last non-null column. HeadNum, FiscalPeriod and CustNum all have to be
                // set before a new row can be added.
                this.columnCustNum.AllowDBNull = false;
                this.columnCustNum.Caption = "Customer";
                this.columnCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
                // Discount's format string differs from TranAmt's in its sign position, but no
                // format is enforced, so a negative Discount is stored like any other decimal.
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnDiscount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnDocDiscount = new global::System.Data.DataColumn("DocDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDiscount);
                this.columnDocDiscount.Caption = "Discount";
                this.columnDocDiscount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                // Comment carries only a Format entry; its length limit is stored text, and
                // MaxLength is still unlimited.
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnComment.ExtendedProperties.Add("Format", "x(16000)");
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnReference.ExtendedProperties.Add("Format", "X(30)");
                // ExchangeRate is decimal, so a stored rate keeps its exact digits; the format
                // string beside it is metadata only.
                this.columnExchangeRate = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRate);
                this.columnExchangeRate.Caption = "Exchange Rate";
                this.columnExchangeRate.ExtendedProperties.Add("Format", ">>>,>>9.999999");
                // LegalNumber is a string column despite its name, with caption, format and Like.
                this.columnLegalNumber = new global::System.Data.DataColumn("LegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegalNumber);
                this.columnLegalNumber.Caption = "Legal Number";
                this.columnLegalNumber.ExtendedProperties.Add("Format", "x(30)");
                this.columnLegalNumber.ExtendedProperties.Add("Like", "LegalNumHistory.LegalNumber");
                // GLRefType and GLRefCode are adjacent string columns with captions "Ref. Type"
                // and "Ref. Code". Neither carries a Like entry.
                this.columnGLRefType = new global::System.Data.DataColumn("GLRefType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLRefType);
                this.columnGLRefType.Caption = "Ref. Type";
                this.columnGLRefType.ExtendedProperties.Add("Format", "X(8)");
                this.columnGLRefCode = new global::System.Data.DataColumn("GLRefCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLRefCode);
                this.columnGLRefCode.Caption = "Ref. Code";
                this.columnGLRefCode.ExtendedProperties.Add("Format", "X(8)");
                // Character01 to Character10 are ten identical string columns that differ only in
                // name and ordinal. None has a caption, so each caption equals its name.
                this.columnCharacter01 = new global::System.Data.DataColumn("Character01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter01);
                this.columnCharacter01.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter02 = new global::System.Data.DataColumn("Character02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter02);
                this.columnCharacter02.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter03 = new global::System.Data.DataColumn("Character03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter03);
                this.columnCharacter03.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter04 = new global::System.Data.DataColumn("Character04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter04);
                this.columnCharacter04.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter05 = new global::System.Data.DataColumn("Character05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter05);
                this.columnCharacter05.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter06 = new global::System.Data.DataColumn("Character06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter06);
                this.columnCharacter06.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter07 = new global::System.Data.DataColumn("Character07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter07);
                this.columnCharacter07.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter08 = new global::System.Data.DataColumn("Character08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter08);
                this.columnCharacter08.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter09 = new global::System.Data.DataColumn("Character09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter09);
                this.columnCharacter09.ExtendedProperties.Add("Format", "x(16000)");
                this.columnCharacter10 = new global::System.Data.DataColumn("Character10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacter10);
                this.columnCharacter10.ExtendedProperties.Add("Format", "x(16000)");
                // Number01 to Number10 are ten decimal columns with one shared format string and
                // no caption.
                this.columnNumber01 = new global::System.Data.DataColumn("Number01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber01);
                this.columnNumber01.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber02);
                this.columnNumber02.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber03);
                this.columnNumber03.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber04);
                this.columnNumber04.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber05);
                this.columnNumber05.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber06 = new global::System.Data.DataColumn("Number06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber06);
                this.columnNumber06.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber07 = new global::System.Data.DataColumn("Number07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber07);
                this.columnNumber07.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber08 = new global::System.Data.DataColumn("Number08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber08);
                this.columnNumber08.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber09 = new global::System.Data.DataColumn("Number09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber09);
                this.columnNumber09.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                this.columnNumber10 = new global::System.Data.DataColumn("Number10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber10.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                // Date01 to Date05 get no caption and no extended properties at all, only a name
                // and a type.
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
                // CheckBox01 to CheckBox05 are plain nullable bool columns with no metadata. A
                // DBNull value makes the row properties throw rather than return false.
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
                // DebitNote is the first column with a ReadOnly extended property.
                // DataColumn.ReadOnly stays false, so assignments through the row still succeed.
                this.columnDebitNote = new global::System.Data.DataColumn("DebitNote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitNote);
                this.columnDebitNote.Caption = "Debit Note";
                // The ReadOnly value is the string "True", not a bool, so readers have to compare
                // it as text.
                this.columnDebitNote.ExtendedProperties.Add("ReadOnly", "True");
                // DNComments combines the long-text format with the ReadOnly marker.
                this.columnDNComments = new global::System.Data.DataColumn("DNComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNComments);
                this.columnDNComments.ExtendedProperties.Add("Format", "x(16000)");
                this.columnDNComments.ExtendedProperties.Add("ReadOnly", "True");
                // DNAmount and DocDnAmount share the caption "DN Amount", and both are marked
                // ReadOnly by metadata only.
                this.columnDNAmount = new global::System.Data.DataColumn("DNAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNAmount);
                this.columnDNAmount.Caption = "DN Amount";
                this.columnDNAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDNAmount.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDocDnAmount = new global::System.Data.DataColumn("DocDnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDnAmount);
                this.columnDocDnAmount.Caption = "DN Amount";
                this.columnDocDnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocDnAmount.ExtendedProperties.Add("ReadOnly", "True");
                // DNCustNbr is a string column, so values compare as text; for example, "007" and
                // "7" are different values.
                this.columnDNCustNbr = new global::System.Data.DataColumn("DNCustNbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNCustNbr);
                this.columnDNCustNbr.Caption = "Debit Note Nbr";
                this.columnDNCustNbr.ExtendedProperties.Add("Format", "x(50)");
                // RoundDiff is a decimal with a caption and a format and no ReadOnly marker.
                this.columnRoundDiff = new global::System.Data.DataColumn("RoundDiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundDiff);
                this.columnRoundDiff.Caption = "Rounding Difference";
                this.columnRoundDiff.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                // Rpt1Discount, Rpt2Discount and Rpt3Discount share caption, format and ReadOnly
                // marker; only the digit in the name separates them.
                this.columnRpt1Discount = new global::System.Data.DataColumn("Rpt1Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1Discount);
                this.columnRpt1Discount.Caption = "Rpt Discount";
                this.columnRpt1Discount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt1Discount.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2Discount = new global::System.Data.DataColumn("Rpt2Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2Discount);
                this.columnRpt2Discount.Caption = "Rpt Discount";
                this.columnRpt2Discount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt2Discount.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3Discount = new global::System.Data.DataColumn("Rpt3Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3Discount);
                this.columnRpt3Discount.Caption = "Rpt Discount";
                this.columnRpt3Discount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt3Discount.ExtendedProperties.Add("ReadOnly", "True");
                // Rpt1DnAmount to Rpt3DnAmount repeat the same pattern with the caption "Rpt DN
                // Amount".
                this.columnRpt1DnAmount = new global::System.Data.DataColumn("Rpt1DnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1DnAmount);
                this.columnRpt1DnAmount.Caption = "Rpt DN Amount";
                this.columnRpt1DnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1DnAmount.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2DnAmount = new global::System.Data.DataColumn("Rpt2DnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2DnAmount);
                this.columnRpt2DnAmount.Caption = "Rpt DN Amount";
                this.columnRpt2DnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2DnAmount.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3DnAmount = new global::System.Data.DataColumn("Rpt3DnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3DnAmount);
                this.columnRpt3DnAmount.Caption = "Rpt DN Amount";
                this.columnRpt3DnAmount.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3DnAmount.ExtendedProperties.Add("ReadOnly", "True");
                // Rpt1TranAmt to Rpt3TranAmt follow, identical apart from the name and all
                // captioned "Rpt Amount".
                this.columnRpt1TranAmt = new global::System.Data.DataColumn("Rpt1TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1TranAmt);
                this.columnRpt1TranAmt.Caption = "Rpt Amount";
                this.columnRpt1TranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1TranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2TranAmt = new global::System.Data.DataColumn("Rpt2TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2TranAmt);
                this.columnRpt2TranAmt.Caption = "Rpt Amount";
                this.columnRpt2TranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2TranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3TranAmt = new global::System.Data.DataColumn("Rpt3TranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3TranAmt);
                this.columnRpt3TranAmt.Caption = "Rpt Amount";
                this.columnRpt3TranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3TranAmt.ExtendedProperties.Add("ReadOnly", "True");
                // RateGrpCode is a string with caption, format and Like and no ReadOnly marker.
                this.columnRateGrpCode = new global::System.Data.DataColumn("RateGrpCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateGrpCode);
                this.columnRateGrpCode.Caption = "Rate Type Code";
                this.columnRateGrpCode.ExtendedProperties.Add("Format", "x(12)");
                this.columnRateGrpCode.ExtendedProperties.Add("Like", "CurrRateGrp.RateGrpCode");
                // FiscalYearSuffix and FiscalCalendarID are strings with caption, format and Like.
                // No relation or constraint ties them to FiscalYear or FiscalPeriod in this table.
                this.columnFiscalYearSuffix = new global::System.Data.DataColumn("FiscalYearSuffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalYearSuffix);
                this.columnFiscalYearSuffix.Caption = "Fiscal Year Suffix";
                this.columnFiscalYearSuffix.ExtendedProperties.Add("Format", "x(8)");
                this.columnFiscalYearSuffix.ExtendedProperties.Add("Like", "FiscalYr.FiscalYearSuffix");
                this.columnFiscalCalendarID = new global::System.Data.DataColumn("FiscalCalendarID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiscalCalendarID);
                this.columnFiscalCalendarID.Caption = "Fiscal Calendar ID";
                this.columnFiscalCalendarID.ExtendedProperties.Add("Format", "x(12)");
                this.columnFiscalCalendarID.ExtendedProperties.Add("Like", "FiscalCal.FiscalCalendarID");
                // SysRowID is a string column, not a Guid column. InitClass sets no PrimaryKey, so
                // two rows with the same SysRowID are both accepted, and Rows.Find throws
                // MissingPrimaryKeyException.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRowID);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                // The SystemColumn key appears on SysRowID, SysRevID, BitFlag, RowIdent, RowMod
                // and DBRowIdent.
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                // SysRevID is an int with format and SystemColumn. Like every column except
                // HeadNum, FiscalPeriod and CustNum, it may hold DBNull.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRevID);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                // TaxRegionCode is the first column to carry Format, ReadOnly and Like together.
                this.columnTaxRegionCode = new global::System.Data.DataColumn("TaxRegionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRegionCode);
                this.columnTaxRegionCode.Caption = "Tax Liability";
                this.columnTaxRegionCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnTaxRegionCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTaxRegionCode.ExtendedProperties.Add("Like", "TaxRgn.TaxRegionCode");
                // GetDfltTaxIds is a bare bool with no caption or metadata.
                this.columnGetDfltTaxIds = new global::System.Data.DataColumn("GetDfltTaxIds", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetDfltTaxIds);
                // WithholdAmt and its Doc and Rpt1 to Rpt3 variants form a five-column group. All
                // five are captioned "Withholding Tax Amount" and marked ReadOnly.
                this.columnWithholdAmt = new global::System.Data.DataColumn("WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithholdAmt);
                this.columnWithholdAmt.Caption = "Withholding Tax Amount";
                this.columnWithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnWithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDocWithholdAmt = new global::System.Data.DataColumn("DocWithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocWithholdAmt);
                this.columnDocWithholdAmt.Caption = "Withholding Tax Amount";
                this.columnDocWithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocWithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1WithholdAmt = new global::System.Data.DataColumn("Rpt1WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1WithholdAmt);
                this.columnRpt1WithholdAmt.Caption = "Withholding Tax Amount";
                this.columnRpt1WithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1WithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2WithholdAmt = new global::System.Data.DataColumn("Rpt2WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2WithholdAmt);
                this.columnRpt2WithholdAmt.Caption = "Withholding Tax Amount";
                this.columnRpt2WithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2WithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3WithholdAmt = new global::System.Data.DataColumn("Rpt3WithholdAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3WithholdAmt);
                this.columnRpt3WithholdAmt.Caption = "Withholding Tax Amount";
                this.columnRpt3WithholdAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3WithholdAmt.ExtendedProperties.Add("ReadOnly", "True");
                // SelfAssessAmt starts another five-column group with the same layout, the caption
                // "Self Assessment Tax Amount" and ReadOnly markers.
                this.columnSelfAssessAmt = new global::System.Data.DataColumn("SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelfAssessAmt);
                this.columnSelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnSelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnSelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDocSelfAssessAmt = new global::System.Data.DataColumn("DocSelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocSelfAssessAmt);
                this.columnDocSelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnDocSelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocSelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1SelfAssessAmt = new global::System.Data.DataColumn("Rpt1SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1SelfAssessAmt);
                this.columnRpt1SelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnRpt1SelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1SelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2SelfAssessAmt = new global::System.Data.DataColumn("Rpt2SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2SelfAssessAmt);
                this.columnRpt2SelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnRpt2SelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2SelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3SelfAssessAmt = new global::System.Data.DataColumn("Rpt3SelfAssessAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3SelfAssessAmt);
                this.columnRpt3SelfAssessAmt.Caption = "Self Assessment Tax Amount";
                this.columnRpt3SelfAssessAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3SelfAssessAmt.ExtendedProperties.Add("ReadOnly", "True");
                // TaxAmt starts a third five-column group laid out like the previous two, but
                // without ReadOnly markers, so metadata treats these amounts as editable.
                this.columnTaxAmt = new global::System.Data.DataColumn("TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmt);
                this.columnTaxAmt.Caption = "Tax Amount";
                this.columnTaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocTaxAmt = new global::System.Data.DataColumn("DocTaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTaxAmt);
                this.columnDocTaxAmt.Caption = "Tax Amount";
                this.columnDocTaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1TaxAmt = new global::System.Data.DataColumn("Rpt1TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1TaxAmt);
                this.columnRpt1TaxAmt.Caption = "Rpt Tax Amount";
                this.columnRpt1TaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2TaxAmt = new global::System.Data.DataColumn("Rpt2TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2TaxAmt);
                this.columnRpt2TaxAmt.Caption = "Rpt Tax Amount";
                this.columnRpt2TaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3TaxAmt = new global::System.Data.DataColumn("Rpt3TaxAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3TaxAmt);
                this.columnRpt3TaxAmt.Caption = "Rpt Tax Amount";
                this.columnRpt3TaxAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                // BitFlag is an int carrying both SystemColumn and Like. The table stores it as a
                // plain int and applies no bit masking.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitFlag);
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("Like", "CashDtl.BitFlag");
                // RedStorno is a bool with a caption only.
                this.columnRedStorno = new global::System.Data.DataColumn("RedStorno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRedStorno);
                this.columnRedStorno.Caption = "Red Storno Flag";
                // IncomeTaxCode is a string with caption and format and no ReadOnly marker.
                this.columnIncomeTaxCode = new global::System.Data.DataColumn("IncomeTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeTaxCode);
                this.columnIncomeTaxCode.Caption = "Income Tax Code";
                this.columnIncomeTaxCode.ExtendedProperties.Add("Format", "x(12)");
                // TaxReceiptDate is the only DateTime column marked ReadOnly.
                this.columnTaxReceiptDate = new global::System.Data.DataColumn("TaxReceiptDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxReceiptDate);
                this.columnTaxReceiptDate.Caption = "Tax Receipt Date";
                this.columnTaxReceiptDate.ExtendedProperties.Add("ReadOnly", "True");
                // TaxReceiptNo is a string with format and ReadOnly marker.
                this.columnTaxReceiptNo = new global::System.Data.DataColumn("TaxReceiptNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxReceiptNo);
                this.columnTaxReceiptNo.Caption = "Tax Receipt No.";
                this.columnTaxReceiptNo.ExtendedProperties.Add("Format", "x(20)");
                this.columnTaxReceiptNo.ExtendedProperties.Add("ReadOnly", "True");
                // WHTCertificateDate and WHTCertificateNo carry no ReadOnly marker, unlike
                // TaxReceiptDate and TaxReceiptNo above.
                this.columnWHTCertificateDate = new global::System.Data.DataColumn("WHTCertificateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHTCertificateDate);
                this.columnWHTCertificateDate.Caption = "Withholding Tax Certificate Date";
                this.columnWHTCertificateNo = new global::System.Data.DataColumn("WHTCertificateNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHTCertificateNo);
                this.columnWHTCertificateNo.Caption = "Withholding Tax Certificate No.";
                this.columnWHTCertificateNo.ExtendedProperties.Add("Format", "x(20)");
                // PCashDeskID is a string; PCashRefNum, two columns later, is an int.
                this.columnPCashDeskID = new global::System.Data.DataColumn("PCashDeskID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCashDeskID);
                this.columnPCashDeskID.Caption = "Petty Cash Desk ID";
                this.columnPCashDeskID.ExtendedProperties.Add("Format", "x(12)");
                // GainLossType is a string with a short format string that is not enforced, so
                // longer text is still stored.
                this.columnGainLossType = new global::System.Data.DataColumn("GainLossType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainLossType);
                this.columnGainLossType.Caption = "Gain/Loss Type";
                this.columnGainLossType.ExtendedProperties.Add("Format", "x(2)");
                // PCashRefNum is a nullable int with caption and format.
                this.columnPCashRefNum = new global::System.Data.DataColumn("PCashRefNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCashRefNum);
                this.columnPCashRefNum.Caption = "Petty Cash Reference No";
                this.columnPCashRefNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                // ReverseGL is a bool with a caption only.
                this.columnReverseGL = new global::System.Data.DataColumn("ReverseGL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReverseGL);
                this.columnReverseGL.Caption = "Reverse Gain/Loss";
                // RevalueDate is a DateTime with a caption only.
                this.columnRevalueDate = new global::System.Data.DataColumn("RevalueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevalueDate);
                this.columnRevalueDate.Caption = "Revaluation Date";
                // RevalueBal and its Doc and Rpt1 to Rpt3 variants are five decimal columns with
                // captions and format and no ReadOnly marker.
                this.columnRevalueBal = new global::System.Data.DataColumn("RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevalueBal);
                this.columnRevalueBal.Caption = "Revaluation Balance";
                this.columnRevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocRevalueBal = new global::System.Data.DataColumn("DocRevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocRevalueBal);
                this.columnDocRevalueBal.Caption = "Doc Revaluation Balance";
                this.columnDocRevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1RevalueBal = new global::System.Data.DataColumn("Rpt1RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1RevalueBal);
                this.columnRpt1RevalueBal.Caption = "Rpt1 Revalue Balance";
                this.columnRpt1RevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2RevalueBal = new global::System.Data.DataColumn("Rpt2RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2RevalueBal);
                this.columnRpt2RevalueBal.Caption = "Rpt2 Revalue Balance";
                this.columnRpt2RevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3RevalueBal = new global::System.Data.DataColumn("Rpt3RevalueBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3RevalueBal);
                this.columnRpt3RevalueBal.Caption = "Rpt3 Revalue Balance";
                this.columnRpt3RevalueBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                // TranDocTypeID is a string with caption and format.
                this.columnTranDocTypeID = new global::System.Data.DataColumn("TranDocTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranDocTypeID);
                this.columnTranDocTypeID.Caption = "Document Type";
                this.columnTranDocTypeID.ExtendedProperties.Add("Format", "x(12)");
                // MainSite is a bool with a caption; SiteCode and BranchID, added next, are
                // strings with caption and format.
                this.columnMainSite = new global::System.Data.DataColumn("MainSite", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSite);
                this.columnMainSite.Caption = "Main Site";
                this.columnSiteCode = new global::System.Data.DataColumn("SiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteCode);
                this.columnSiteCode.Caption = "Site Code";
                this.columnSiteCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchID.Caption = "Branch ID";
                this.columnBranchID.ExtendedProperties.Add("Format", "x(8)");
                // TaxRemarks is a string with caption and format.
                this.columnTaxRemarks = new global::System.Data.DataColumn("TaxRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRemarks);
                this.columnTaxRemarks.Caption = "Tax Remarks";
                this.columnTaxRemarks.ExtendedProperties.Add("Format", "x(30)");
                // NonDeductCode is followed by NonDeductAmt and its variants. Here the suffix
                // comes after the stem (NonDeductDocAmt, not DocNonDeductAmt), unlike the earlier
                // families, so names cannot be built by adding a prefix.
                this.columnNonDeductCode = new global::System.Data.DataColumn("NonDeductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonDeductCode);
                this.columnNonDeductCode.Caption = "Non Deductable Code";
                this.columnNonDeductCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnNonDeductAmt = new global::System.Data.DataColumn("NonDeductAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonDeductAmt);
                this.columnNonDeductAmt.Caption = "Non Deduct Amount";
                this.columnNonDeductAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNonDeductDocAmt = new global::System.Data.DataColumn("NonDeductDocAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonDeductDocAmt);
                this.columnNonDeductDocAmt.Caption = "Non Deduct Doc Amount";
                this.columnNonDeductDocAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNonDeductRpt1Amt = new global::System.Data.DataColumn("NonDeductRpt1Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonDeductRpt1Amt);
                this.columnNonDeductRpt1Amt.Caption = "Non Deduct Rpt1 Amount";
                this.columnNonDeductRpt1Amt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNonDeductRpt2Amt = new global::System.Data.DataColumn("NonDeductRpt2Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonDeductRpt2Amt);
                this.columnNonDeductRpt2Amt.Caption = "Non Deduct Rpt2 Amount";
                this.columnNonDeductRpt2Amt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNonDeductRpt3Amt = new global::System.Data.DataColumn("NonDeductRpt3Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonDeductRpt3Amt);
                this.columnNonDeductRpt3Amt.Caption = "Non Deduct Rpt3 Amount";
                this.columnNonDeductRpt3Amt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                // AssetTypeCode is a string with caption and format.
                this.columnAssetTypeCode = new global::System.Data.DataColumn("AssetTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetTypeCode);
                this.columnAssetTypeCode.Caption = "Asset Type";
                this.columnAssetTypeCode.ExtendedProperties.Add("Format", "x(8)");
                // Cash, CreditCard, Normal, Excluded and Deferred are five nullable bools. Only
                // CreditCard gets a caption.
                this.columnCash = new global::System.Data.DataColumn("Cash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCash);
                this.columnCreditCard = new global::System.Data.DataColumn("CreditCard", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCard);
                this.columnCreditCard.Caption = "Credit Card";
                this.columnNormal = new global::System.Data.DataColumn("Normal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormal);
                this.columnExcluded = new global::System.Data.DataColumn("Excluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcluded);
                this.columnDeferred = new global::System.Data.DataColumn("Deferred", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeferred);
                // RefCodeStatus is the first column with an External marker. Every column added
                // after it except InvoiceDate carries one too, and none added before it does.
                this.columnRefCodeStatus = new global::System.Data.DataColumn("RefCodeStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefCodeStatus);
                // External is stored as the string "True", like ReadOnly and SystemColumn.
                this.columnRefCodeStatus.ExtendedProperties.Add("External", "True");
                // CurrencySwitch is a bool with an External marker only.
                this.columnCurrencySwitch = new global::System.Data.DataColumn("CurrencySwitch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencySwitch);
                this.columnCurrencySwitch.ExtendedProperties.Add("External", "True");
                // BaseCurrSymbol and CurrSymbol share format, External and Like but have different
                // captions.
                this.columnBaseCurrSymbol = new global::System.Data.DataColumn("BaseCurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseCurrSymbol);
                this.columnBaseCurrSymbol.Caption = "Currency Symbol";
                this.columnBaseCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnBaseCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                this.columnCurrSymbol = new global::System.Data.DataColumn("CurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrSymbol);
                // This caption ends with a space, so it reads "Customer Currency " exactly, and a
                // comparison with the trimmed text does not match.
                this.columnCurrSymbol.Caption = "Customer Currency ";
                this.columnCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                // InvoiceAmt, DocInvoiceAmt, InvoiceBal and DocInvoiceBal each carry Format,
                // External and a Like whose column part matches their own name.
                this.columnInvoiceAmt = new global::System.Data.DataColumn("InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAmt);
                this.columnInvoiceAmt.Caption = "Amount";
                this.columnInvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnInvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnInvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                this.columnDocInvoiceAmt = new global::System.Data.DataColumn("DocInvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocInvoiceAmt);
                this.columnDocInvoiceAmt.Caption = "Cust. Amount";
                this.columnDocInvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocInvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnDocInvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceAmt");
                this.columnInvoiceBal = new global::System.Data.DataColumn("InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceBal);
                this.columnInvoiceBal.Caption = "Base Balance";
                this.columnInvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnInvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnInvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnDocInvoiceBal = new global::System.Data.DataColumn("DocInvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocInvoiceBal);
                this.columnDocInvoiceBal.Caption = "Balance";
                this.columnDocInvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocInvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnDocInvoiceBal.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceBal");
                // NewBalance's Like names an InvoiceBal field rather than NewBalance; a Like value
                // need not match the column's own name.
                this.columnNewBalance = new global::System.Data.DataColumn("NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBalance);
                this.columnNewBalance.Caption = "New Balance";
                this.columnNewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNewBalance.ExtendedProperties.Add("External", "True");
                this.columnNewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnDocNewBalance = new global::System.Data.DataColumn("DocNewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNewBalance);
                this.columnDocNewBalance.Caption = "New Balance";
                this.columnDocNewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocNewBalance.ExtendedProperties.Add("External", "True");
                this.columnDocNewBalance.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceBal");
                // PostToGL is a bool with an External marker only.
                this.columnPostToGL = new global::System.Data.DataColumn("PostToGL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostToGL);
                this.columnPostToGL.ExtendedProperties.Add("External", "True");
                // DispTranAmt is captioned "Cust. Balance" and DocDispTranAmt "Balance". Their
                // Like entries match those of NewBalance and DocNewBalance.
                this.columnDispTranAmt = new global::System.Data.DataColumn("DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispTranAmt);
                this.columnDispTranAmt.Caption = "Cust. Balance";
                this.columnDispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnDispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnDocDispTranAmt = new global::System.Data.DataColumn("DocDispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDispTranAmt);
                this.columnDocDispTranAmt.Caption = "Balance";
                this.columnDocDispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocDispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnDocDispTranAmt.ExtendedProperties.Add("Like", "InvcHead.DocInvoiceBal");
                // CurrencyDescription is a string with caption, format, External and Like.
                this.columnCurrencyDescription = new global::System.Data.DataColumn("CurrencyDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyDescription);
                this.columnCurrencyDescription.Caption = "Description";
                this.columnCurrencyDescription.ExtendedProperties.Add("Format", "X(30)");
                this.columnCurrencyDescription.ExtendedProperties.Add("External", "True");
                this.columnCurrencyDescription.ExtendedProperties.Add("Like", "Currency.CurrDesc");
                // InvoiceDate is the one column after RefCodeStatus without an External marker; it
                // has only a caption and a Like.
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnInvoiceDate.Caption = "Inv Date";
                this.columnInvoiceDate.ExtendedProperties.Add("Like", "InvcHead.InvoiceDate");
                // InvExchRate reuses ExchangeRate's caption and format string and adds External
                // and Like.
                this.columnInvExchRate = new global::System.Data.DataColumn("InvExchRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvExchRate);
                this.columnInvExchRate.Caption = "Exchange Rate";
                this.columnInvExchRate.ExtendedProperties.Add("Format", ">>>,>>9.999999");
                this.columnInvExchRate.ExtendedProperties.Add("External", "True");
                this.columnInvExchRate.ExtendedProperties.Add("Like", "InvcHead.ExchangeRate");
                // InvLockRate is a bool captioned "Lock", with External and Like.
                this.columnInvLockRate = new global::System.Data.DataColumn("InvLockRate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvLockRate);
                this.columnInvLockRate.Caption = "Lock";
                this.columnInvLockRate.ExtendedProperties.Add("External", "True");
                this.columnInvLockRate.ExtendedProperties.Add("Like", "InvcHead.LockRate");
                // BaseCurrDesc shares caption, format and Like with CurrencyDescription.
                this.columnBaseCurrDesc = new global::System.Data.DataColumn("BaseCurrDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseCurrDesc);
                this.columnBaseCurrDesc.Caption = "Description";
                this.columnBaseCurrDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnBaseCurrDesc.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrDesc.ExtendedProperties.Add("Like", "Currency.CurrDesc");
                // CreditMemo is a bool with an External marker only.
                this.columnCreditMemo = new global::System.Data.DataColumn("CreditMemo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditMemo);
                this.columnCreditMemo.ExtendedProperties.Add("External", "True");
                // XRateLabel and InvXRateLabel are strings with format and External and no
                // caption.
                this.columnXRateLabel = new global::System.Data.DataColumn("XRateLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXRateLabel);
                this.columnXRateLabel.ExtendedProperties.Add("Format", "x(20)");
                this.columnXRateLabel.ExtendedProperties.Add("External", "True");
                this.columnInvXRateLabel = new global::System.Data.DataColumn("InvXRateLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvXRateLabel);
                this.columnInvXRateLabel.ExtendedProperties.Add("Format", "x(20)");
                this.columnInvXRateLabel.ExtendedProperties.Add("External", "True");
                // GainLossAmt, OldGainLoss and NetCash all take the caption "Payment" and the same
                // Like value, so Caption and Like together still cannot tell them apart.
                this.columnGainLossAmt = new global::System.Data.DataColumn("GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainLossAmt);
                this.columnGainLossAmt.Caption = "Payment";
                this.columnGainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnGainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnGainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnOldGainLoss = new global::System.Data.DataColumn("OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldGainLoss);
                this.columnOldGainLoss.Caption = "Payment";
                this.columnOldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnOldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnOldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnNetCash = new global::System.Data.DataColumn("NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetCash);
                this.columnNetCash.Caption = "Payment";
                this.columnNetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnNetCash.ExtendedProperties.Add("External", "True");
                this.columnNetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                // InvDueDate and InvDiscountDate are DateTime columns with External and Like, with
                // the string InvTermsCode added between them.
                this.columnInvDueDate = new global::System.Data.DataColumn("InvDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvDueDate);
                this.columnInvDueDate.Caption = "Due Date";
                this.columnInvDueDate.ExtendedProperties.Add("External", "True");
                this.columnInvDueDate.ExtendedProperties.Add("Like", "InvcHead.DueDate");
                this.columnInvTermsCode = new global::System.Data.DataColumn("InvTermsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvTermsCode);
                this.columnInvTermsCode.Caption = "Terms ID";
                this.columnInvTermsCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnInvTermsCode.ExtendedProperties.Add("External", "True");
                this.columnInvTermsCode.ExtendedProperties.Add("Like", "Terms.TermsCode");
                this.columnInvDiscountDate = new global::System.Data.DataColumn("InvDiscountDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvDiscountDate);
                this.columnInvDiscountDate.Caption = "Discount Date";
                this.columnInvDiscountDate.ExtendedProperties.Add("External", "True");
                this.columnInvDiscountDate.ExtendedProperties.Add("Like", "InvcHead.PayDiscDate");
                // DocNetCash is captioned "Payment" too, with a Like pointing at DocTranAmt's
                // source field.
                this.columnDocNetCash = new global::System.Data.DataColumn("DocNetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNetCash);
                this.columnDocNetCash.Caption = "Payment";
                this.columnDocNetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocNetCash.ExtendedProperties.Add("External", "True");
                this.columnDocNetCash.ExtendedProperties.Add("Like", "CashDtl.DocTranAmt");
                // InvLegalNumber shares the caption "Legal Number" with LegalNumber.
                this.columnInvLegalNumber = new global::System.Data.DataColumn("InvLegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvLegalNumber);
                this.columnInvLegalNumber.Caption = "Legal Number";
                this.columnInvLegalNumber.ExtendedProperties.Add("Format", "x(30)");
                this.columnInvLegalNumber.ExtendedProperties.Add("External", "True");
                this.columnInvLegalNumber.ExtendedProperties.Add("Like", "InvcHead.LegalNumber");
                // GLRefCodeDesc is a string with caption, format, External and Like.
                this.columnGLRefCodeDesc = new global::System.Data.DataColumn("GLRefCodeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLRefCodeDesc);
                this.columnGLRefCodeDesc.Caption = "Description";
                this.columnGLRefCodeDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnGLRefCodeDesc.ExtendedProperties.Add("External", "True");
                this.columnGLRefCodeDesc.ExtendedProperties.Add("Like", "GLRefCod.RefCodeDesc");
                // OrderNum is a nullable int with caption, format, External and Like.
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnOrderNum.Caption = "Order";
                this.columnOrderNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnOrderNum.ExtendedProperties.Add("External", "True");
                this.columnOrderNum.ExtendedProperties.Add("Like", "InvcHead.OrderNum");
                // TranTypeDesc is a string with format and External and no caption.
                this.columnTranTypeDesc = new global::System.Data.DataColumn("TranTypeDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranTypeDesc);
                this.columnTranTypeDesc.ExtendedProperties.Add("Format", "x(20)");
                this.columnTranTypeDesc.ExtendedProperties.Add("External", "True");
                // "Type" is an ordinary column name for a DataTable. This string column carries
                // Format, ReadOnly and External.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnType.ExtendedProperties.Add("Format", "X(10)");
                this.columnType.ExtendedProperties.Add("ReadOnly", "True");
                this.columnType.ExtendedProperties.Add("External", "True");
                // DebitNotesApplied is a long-text string marked ReadOnly and External.
                this.columnDebitNotesApplied = new global::System.Data.DataColumn("DebitNotesApplied", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitNotesApplied);
                this.columnDebitNotesApplied.Caption = "Debit Notes";
                this.columnDebitNotesApplied.ExtendedProperties.Add("Format", "x(16000)");
                this.columnDebitNotesApplied.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDebitNotesApplied.ExtendedProperties.Add("External", "True");
                // IsCreditPayment is a bool with an External marker only.
                this.columnIsCreditPayment = new global::System.Data.DataColumn("IsCreditPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreditPayment);
                this.columnIsCreditPayment.ExtendedProperties.Add("External", "True");
                // PNRef is a string with format, External and Like.
                this.columnPNRef = new global::System.Data.DataColumn("PNRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNRef);
                this.columnPNRef.ExtendedProperties.Add("Format", "x(50)");
                this.columnPNRef.ExtendedProperties.Add("External", "True");
                this.columnPNRef.ExtendedProperties.Add("Like", "CreditTran.PNRef");
                // SoldToCustNum has the same Like as CustNum but, unlike CustNum, allows DBNull:
                // Like carries no nullability.
                this.columnSoldToCustNum = new global::System.Data.DataColumn("SoldToCustNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoldToCustNum);
                this.columnSoldToCustNum.Caption = "Sold To Customer Number";
                this.columnSoldToCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnSoldToCustNum.ExtendedProperties.Add("External", "True");
                this.columnSoldToCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
                // SoldToCustID and SoldToCustomerName are strings marked ReadOnly and External.
                this.columnSoldToCustID = new global::System.Data.DataColumn("SoldToCustID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoldToCustID);
                this.columnSoldToCustID.Caption = "Sold To Customer ID";
                this.columnSoldToCustID.ExtendedProperties.Add("Format", "X(10)");
                this.columnSoldToCustID.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSoldToCustID.ExtendedProperties.Add("External", "True");
                this.columnSoldToCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                this.columnSoldToCustomerName = new global::System.Data.DataColumn("SoldToCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoldToCustomerName);
                this.columnSoldToCustomerName.Caption = "Sold To Customer Name";
                this.columnSoldToCustomerName.ExtendedProperties.Add("Format", "X(50)");
                this.columnSoldToCustomerName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSoldToCustomerName.ExtendedProperties.Add("External", "True");
                this.columnSoldToCustomerName.ExtendedProperties.Add("Like", "Customer.Name");
                // BillConNum is an int with a ReadOnly marker.
                this.columnBillConNum = new global::System.Data.DataColumn("BillConNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillConNum);
                this.columnBillConNum.Caption = "Contact Num";
                this.columnBillConNum.ExtendedProperties.Add("Format", ">>9");
                this.columnBillConNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBillConNum.ExtendedProperties.Add("External", "True");
                this.columnBillConNum.ExtendedProperties.Add("Like", "CustCnt.ConNum");
                // FullyPaid is a bool with an External marker only.
                this.columnFullyPaid = new global::System.Data.DataColumn("FullyPaid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullyPaid);
                this.columnFullyPaid.ExtendedProperties.Add("External", "True");
                // CurrencyCode carries a caption and four extended properties: Format, ReadOnly,
                // External and Like.
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyCode);
                this.columnCurrencyCode.Caption = "Currency Code";
                this.columnCurrencyCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnCurrencyCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                // DispGLAcct is a string with caption, a wider format, External and Like.
                this.columnDispGLAcct = new global::System.Data.DataColumn("DispGLAcct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispGLAcct);
                this.columnDispGLAcct.Caption = "GL Account";
                this.columnDispGLAcct.ExtendedProperties.Add("Format", "x(200)");
                this.columnDispGLAcct.ExtendedProperties.Add("External", "True");
                this.columnDispGLAcct.ExtendedProperties.Add("Like", "GLAcctDisp.GLAcctDisp");
                // Rpt1GainLossAmt to Rpt3GainLossAmt repeat GainLossAmt's caption, format and Like
                // and add a ReadOnly marker.
                this.columnRpt1GainLossAmt = new global::System.Data.DataColumn("Rpt1GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1GainLossAmt);
                this.columnRpt1GainLossAmt.Caption = "Payment";
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1GainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnRpt2GainLossAmt = new global::System.Data.DataColumn("Rpt2GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2GainLossAmt);
                this.columnRpt2GainLossAmt.Caption = "Payment";
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2GainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnRpt3GainLossAmt = new global::System.Data.DataColumn("Rpt3GainLossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3GainLossAmt);
                this.columnRpt3GainLossAmt.Caption = "Payment";
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3GainLossAmt.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                // Rpt1OldGainLoss to Rpt3OldGainLoss repeat the same metadata set.
                this.columnRpt1OldGainLoss = new global::System.Data.DataColumn("Rpt1OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1OldGainLoss);
                this.columnRpt1OldGainLoss.Caption = "Payment";
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnRpt1OldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnRpt2OldGainLoss = new global::System.Data.DataColumn("Rpt2OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2OldGainLoss);
                this.columnRpt2OldGainLoss.Caption = "Payment";
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnRpt2OldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnRpt3OldGainLoss = new global::System.Data.DataColumn("Rpt3OldGainLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3OldGainLoss);
                this.columnRpt3OldGainLoss.Caption = "Payment";
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("External", "True");
                this.columnRpt3OldGainLoss.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                // Rpt1DispTranAmt to Rpt3DispTranAmt are captioned "Cust. Balance" and marked
                // ReadOnly and External.
                this.columnRpt1DispTranAmt = new global::System.Data.DataColumn("Rpt1DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1DispTranAmt);
                this.columnRpt1DispTranAmt.Caption = "Cust. Balance";
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1DispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnRpt2DispTranAmt = new global::System.Data.DataColumn("Rpt2DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2DispTranAmt);
                this.columnRpt2DispTranAmt.Caption = "Cust. Balance";
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2DispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnRpt3DispTranAmt = new global::System.Data.DataColumn("Rpt3DispTranAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3DispTranAmt);
                this.columnRpt3DispTranAmt.Caption = "Cust. Balance";
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3DispTranAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                // The NewBalance family is added as Rpt2, Rpt3, then Rpt1, so Rpt1NewBalance has
                // the highest ordinal of the three, and code using ordinals must follow this
                // order.
                this.columnRpt2NewBalance = new global::System.Data.DataColumn("Rpt2NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2NewBalance);
                this.columnRpt2NewBalance.Caption = "New Balance";
                this.columnRpt2NewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2NewBalance.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2NewBalance.ExtendedProperties.Add("External", "True");
                this.columnRpt2NewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnRpt3NewBalance = new global::System.Data.DataColumn("Rpt3NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3NewBalance);
                this.columnRpt3NewBalance.Caption = "New Balance";
                this.columnRpt3NewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3NewBalance.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3NewBalance.ExtendedProperties.Add("External", "True");
                this.columnRpt3NewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnRpt1NewBalance = new global::System.Data.DataColumn("Rpt1NewBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1NewBalance);
                this.columnRpt1NewBalance.Caption = "New Balance";
                this.columnRpt1NewBalance.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1NewBalance.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1NewBalance.ExtendedProperties.Add("External", "True");
                this.columnRpt1NewBalance.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                // Rpt1NetCash to Rpt3NetCash are added in ascending order again.
                this.columnRpt1NetCash = new global::System.Data.DataColumn("Rpt1NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1NetCash);
                this.columnRpt1NetCash.Caption = "Payment";
                this.columnRpt1NetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1NetCash.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1NetCash.ExtendedProperties.Add("External", "True");
                this.columnRpt1NetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnRpt2NetCash = new global::System.Data.DataColumn("Rpt2NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2NetCash);
                this.columnRpt2NetCash.Caption = "Payment";
                this.columnRpt2NetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2NetCash.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2NetCash.ExtendedProperties.Add("External", "True");
                this.columnRpt2NetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                this.columnRpt3NetCash = new global::System.Data.DataColumn("Rpt3NetCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3NetCash);
                this.columnRpt3NetCash.Caption = "Payment";
                this.columnRpt3NetCash.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3NetCash.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3NetCash.ExtendedProperties.Add("External", "True");
                this.columnRpt3NetCash.ExtendedProperties.Add("Like", "CashDtl.TranAmt");
                // Rpt1InvoiceBal to Rpt3InvoiceBal are added in ascending order and captioned "Rpt
                // Invoice Balance".
                this.columnRpt1InvoiceBal = new global::System.Data.DataColumn("Rpt1InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1InvoiceBal);
                this.columnRpt1InvoiceBal.Caption = "Rpt Invoice Balance";
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnRpt1InvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnRpt2InvoiceBal = new global::System.Data.DataColumn("Rpt2InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2InvoiceBal);
                this.columnRpt2InvoiceBal.Caption = "Rpt Invoice Balance";
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnRpt2InvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                this.columnRpt3InvoiceBal = new global::System.Data.DataColumn("Rpt3InvoiceBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3InvoiceBal);
                this.columnRpt3InvoiceBal.Caption = "Rpt Invoice Balance";
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("External", "True");
                this.columnRpt3InvoiceBal.ExtendedProperties.Add("Like", "InvcHead.InvoiceBal");
                // The InvoiceAmt family is added as Rpt1, Rpt3, then Rpt2, so Rpt3InvoiceAmt's
                // ordinal is one below Rpt2InvoiceAmt's.
                this.columnRpt1InvoiceAmt = new global::System.Data.DataColumn("Rpt1InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt1InvoiceAmt);
                this.columnRpt1InvoiceAmt.Caption = "Amount";
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1InvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                this.columnRpt3InvoiceAmt = new global::System.Data.DataColumn("Rpt3InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt3InvoiceAmt);
                this.columnRpt3InvoiceAmt.Caption = "Amount";
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3InvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                this.columnRpt2InvoiceAmt = new global::System.Data.DataColumn("Rpt2InvoiceAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpt2InvoiceAmt);
                this.columnRpt2InvoiceAmt.Caption = "Amount";
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2InvoiceAmt.ExtendedProperties.Add("Like", "InvcHead.InvoiceAmt");
                // ApplyDate is a DateTime with caption, External and Like.
                this.columnApplyDate = new global::System.Data.DataColumn("ApplyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyDate);
                this.columnApplyDate.Caption = "Apply Date";
                this.columnApplyDate.ExtendedProperties.Add("External", "True");
                this.columnApplyDate.ExtendedProperties.Add("Like", "InvcHead.ApplyDate");
                // LegalNumStyle and LegalNumMessage are strings marked ReadOnly and External; the
                // second has the long-text format.
                this.columnLegalNumStyle = new global::System.Data.DataColumn("LegalNumStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegalNumStyle);
                this.columnLegalNumStyle.ExtendedProperties.Add("Format", "x(12)");
                this.columnLegalNumStyle.ExtendedProperties.Add("ReadOnly", "True");
                this.columnLegalNumStyle.ExtendedProperties.Add("External", "True");
                this.columnLegalNumMessage = new global::System.Data.DataColumn("LegalNumMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegalNumMessage);
                this.columnLegalNumMessage.ExtendedProperties.Add("Format", "x(16000)");
                this.columnLegalNumMessage.ExtendedProperties.Add("ReadOnly", "True");
                this.columnLegalNumMessage.ExtendedProperties.Add("External", "True");
                // CustNumBTName, CustNumCustID and CustNumName are strings. CustNumCustID is the
                // only one of the three without a ReadOnly marker.
                this.columnCustNumBTName = new global::System.Data.DataColumn("CustNumBTName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustNumBTName);
                this.columnCustNumBTName.Caption = "Name";
                this.columnCustNumBTName.ExtendedProperties.Add("Format", "x(50)");
                this.columnCustNumBTName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustNumBTName.ExtendedProperties.Add("External", "True");
                this.columnCustNumCustID = new global::System.Data.DataColumn("CustNumCustID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustNumCustID);
                this.columnCustNumCustID.Caption = "Cust. ID";
                this.columnCustNumCustID.ExtendedProperties.Add("Format", "x(10)");
                this.columnCustNumCustID.ExtendedProperties.Add("External", "True");
                this.columnCustNumCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                this.columnCustNumName = new global::System.Data.DataColumn("CustNumName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustNumName);
                this.columnCustNumName.Caption = "Name";
                this.columnCustNumName.ExtendedProperties.Add("Format", "x(50)");
                this.columnCustNumName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustNumName.ExtendedProperties.Add("External", "True");
                // IncomeTaxDescription is a string marked ReadOnly and External.
                this.columnIncomeTaxDescription = new global::System.Data.DataColumn("IncomeTaxDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeTaxDescription);
                this.columnIncomeTaxDescription.Caption = "Description";
                this.columnIncomeTaxDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnIncomeTaxDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnIncomeTaxDescription.ExtendedProperties.Add("External", "True");
                // InvoiceNumCardMemberName and InvoiceNumTermsCode are ReadOnly strings; only the
                // latter has a Like.
                this.columnInvoiceNumCardMemberName = new global::System.Data.DataColumn("InvoiceNumCardMemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumCardMemberName);
                this.columnInvoiceNumCardMemberName.Caption = "Name";
                this.columnInvoiceNumCardMemberName.ExtendedProperties.Add("Format", "x(54)");
                this.columnInvoiceNumCardMemberName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInvoiceNumCardMemberName.ExtendedProperties.Add("External", "True");
                this.columnInvoiceNumTermsCode = new global::System.Data.DataColumn("InvoiceNumTermsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumTermsCode);
                this.columnInvoiceNumTermsCode.Caption = "Terms ID";
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("External", "True");
                this.columnInvoiceNumTermsCode.ExtendedProperties.Add("Like", "Terms.TermsCode");
                // TaxRgnDescription is the last captioned column; it is marked ReadOnly and
                // External.
                this.columnTaxRgnDescription = new global::System.Data.DataColumn("TaxRgnDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRgnDescription);
                this.columnTaxRgnDescription.Caption = "Description";
                this.columnTaxRgnDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnTaxRgnDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTaxRgnDescription.ExtendedProperties.Add("External", "True");
                // RowIdent and RowMod are strings flagged SystemColumn and External, with no
                // caption or format.
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowIdent);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowMod);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                // DBRowIdent is the only byte[] column. WriteXml writes its values as base64 text.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBRowIdent);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                // This is the last column added, so its ordinal equals Columns.Count - 1 once
                // InitClass returns.
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
            }
        }
    }
}
#pragma warning restore 1591
