/*
 * Defines the column schema of the APChkGrpListDataTable, a DataTable nested in the
 * APChkGrpListDataSet. InitClass builds the table in two passes. The first pass creates each
 * DataColumn, stores it in its matching column field, attaches string metadata through
 * ExtendedProperties and appends it to Columns. The second pass makes three columns non-nullable
 * and sets display captions. The Add order fixes each column's Ordinal: there are 96 columns, from
 * Company at 0 to DBRowIdent at 95. The column fields are members of the partial class and stay
 * null until InitClass has run.
 */
namespace Brironix.Mfg.BO {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("APChkGrpListDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class APChkGrpListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class APChkGrpListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Mutates this table in place and returns nothing. It creates all 96 columns, then
            /// applies the nullability and caption settings, and it expects an empty table with no
            /// columns yet. A second call on the same instance throws at the table-level
            /// PhysicalTableName add, because ExtendedProperties.Add rejects an existing key. By
            /// that point columnCompany has already been replaced by a new column that is not in
            /// Columns. DebuggerNonUserCode lets debuggers with Just My Code enabled step over the
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is built with the same four-argument constructor. A null expression
                // means the value is stored, not computed. MappingType.Element means DataSet XML
                // writes the value as a child element of the row. Unlike GroupID, BankAcctID and
                // CurrencyCode, Company is never set non-nullable, so a row may hold DBNull here.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // Tags the table itself, not a column, and it is the only table-level property
                // this method sets. It runs right after the first column is created, so a repeated
                // InitClass call fails here before any duplicate column name is reached.
                base.ExtendedProperties.Add("PhysicalTableName", "APChkGrp");
                // Format is stored only as a string in the column's property bag. InitClass never
                // sets MaxLength, so it stays at its default of -1 and the table accepts a Company
                // string longer than the number in the pattern; nothing in this method reads the
                // pattern back.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // Like holds a "Table.Column" pair as plain text. Nothing in this method resolves
                // it or creates a DataRelation or foreign-key constraint from it, so the table
                // does not check Company values against any other table.
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // The order of these Add calls sets Ordinal: Company becomes 0 and each later Add
                // takes the next index. Adding a second column with a name already in the
                // collection throws DuplicateNameException, so each name in this method must stay
                // unique.
                base.Columns.Add(this.columnCompany);
                // GroupID, at ordinal 1, is one of only three columns made non-nullable in the
                // second pass. A row added without a GroupID value fails once that setting is
                // applied.
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGroupID.ExtendedProperties.Add("Format", "x(8)");
                this.columnGroupID.ExtendedProperties.Add("Like", "APChkGrp.GroupID");
                base.Columns.Add(this.columnGroupID);
                // CreatedBy and ActiveUserID share the same string type and Format. Only CreatedBy
                // carries a Like value, and the second pass gives them different captions ("User
                // ID" and "In Use By").
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCreatedBy.ExtendedProperties.Add("Format", "x(75)");
                this.columnCreatedBy.ExtendedProperties.Add("Like", "UserFile.DcdUserID");
                base.Columns.Add(this.columnCreatedBy);
                this.columnActiveUserID = new global::System.Data.DataColumn("ActiveUserID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnActiveUserID.ExtendedProperties.Add("Format", "x(75)");
                base.Columns.Add(this.columnActiveUserID);
                // BankAcctID uses an upper-case "X(5)" pattern where earlier columns use
                // lower-case "x(8)". The strings are stored verbatim, so any consumer comparing
                // Format values has to allow for both cases. The column is made non-nullable
                // later.
                this.columnBankAcctID = new global::System.Data.DataColumn("BankAcctID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBankAcctID.ExtendedProperties.Add("Format", "X(5)");
                this.columnBankAcctID.ExtendedProperties.Add("Like", "BankAcct.BankAcctID");
                base.Columns.Add(this.columnBankAcctID);
                // CheckDate is a DateTime column with no Format, no Like and no DefaultValue. A
                // new row therefore holds DBNull here rather than DateTime.MinValue until a date
                // is assigned.
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCode.ExtendedProperties.Add("Format", "X(4)");
                this.columnCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnCurrencyCode);
                // Value-type columns such as this bool get no DefaultValue in InitClass, so an
                // unassigned Cashbook reads back as DBNull, not false. Code that casts the raw
                // value straight to bool throws InvalidCastException for such rows.
                this.columnCashbook = new global::System.Data.DataColumn("Cashbook", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashbook);
                // PostErrorLog has the widest pattern in the table. As with every Format here, the
                // number in the pattern does not limit what the column stores, because MaxLength
                // is left unset.
                this.columnPostErrorLog = new global::System.Data.DataColumn("PostErrorLog", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPostErrorLog.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnPostErrorLog);
                this.columnPostInProcess = new global::System.Data.DataColumn("PostInProcess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostInProcess);
                // ShortChar01 through ShortChar05 take ordinals 10 to 14. Each one repeats the
                // same string type and "X(50)" pattern, with no Like, no caption and no
                // nullability change.
                this.columnShortChar01 = new global::System.Data.DataColumn("ShortChar01", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar01.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar01);
                this.columnShortChar02 = new global::System.Data.DataColumn("ShortChar02", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar02.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar02);
                this.columnShortChar03 = new global::System.Data.DataColumn("ShortChar03", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar03.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar03);
                this.columnShortChar04 = new global::System.Data.DataColumn("ShortChar04", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar04.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar04);
                this.columnShortChar05 = new global::System.Data.DataColumn("ShortChar05", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar05.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar05);
                // Number01 through Number05 are decimal columns at ordinals 15 to 19. The Format
                // pattern is not applied to stored values, so a value such as 1.23456789 is kept
                // at full decimal precision and is not rounded to the five places shown in the
                // pattern.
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
                // Date01 through Date05 occupy ordinals 20 to 24. Like CheckDate they have no
                // metadata at all, and they hold DBNull until set.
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
                // CheckBox01 through CheckBox05 occupy ordinals 25 to 29. They are bool columns
                // with no metadata, so each reads as DBNull, not false, on a new row.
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
                // SysRowID, at ordinal 30, is the first column tagged SystemColumn. InitClass
                // gives it no Unique flag and sets no PrimaryKey, so this method places no
                // uniqueness rule on its values.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // SysRevID is an int column with SystemColumn set. Its pattern begins with ">>"
                // and has no leading "-", whereas PMUID below uses a pattern that begins with "-".
                // Both are kept only as strings and do not restrict negative values.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // RateGrpCode later gets the caption "Rate Type Code". Code that looks columns up
                // by caption must use that text, while lookup by name still needs "RateGrpCode".
                this.columnRateGrpCode = new global::System.Data.DataColumn("RateGrpCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRateGrpCode.ExtendedProperties.Add("Format", "x(12)");
                this.columnRateGrpCode.ExtendedProperties.Add("Like", "CurrRateGrp.RateGrpCode");
                base.Columns.Add(this.columnRateGrpCode);
                // PMUID is an int column whose Like names a column of another table. As with every
                // Like here, it is text only and adds no constraint.
                this.columnPMUID = new global::System.Data.DataColumn("PMUID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPMUID.ExtendedProperties.Add("Format", "->,>>>,>>9");
                this.columnPMUID.ExtendedProperties.Add("Like", "PayMethod.PMUID");
                base.Columns.Add(this.columnPMUID);
                // PromissoryNote and EIPaymSent are nullable bools with no metadata. Only
                // PromissoryNote receives a caption in the second pass; EIPaymSent keeps its
                // column name as its caption.
                this.columnPromissoryNote = new global::System.Data.DataColumn("PromissoryNote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromissoryNote);
                this.columnEIPaymSent = new global::System.Data.DataColumn("EIPaymSent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEIPaymSent);
                // BitFlag carries three properties, and its Like value names the same table
                // recorded in PhysicalTableName, APChkGrp. SystemColumn marks it the same way as
                // SysRowID and SysRevID.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("Like", "APChkGrp.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                // GrpCreationVia, at ordinal 37, is the last column without an External tag. Every
                // column added from APInterfaced onward carries External "True", and no column
                // before it does.
                this.columnGrpCreationVia = new global::System.Data.DataColumn("GrpCreationVia", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGrpCreationVia.ExtendedProperties.Add("Format", "x(3)");
                base.Columns.Add(this.columnGrpCreationVia);
                // APInterfaced, at ordinal 38, starts the External block, which runs through
                // DBRowIdent at 95, 58 columns in all. It gets no caption in the second pass, so
                // its caption stays "APInterfaced".
                this.columnAPInterfaced = new global::System.Data.DataColumn("APInterfaced", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnAPInterfaced.ExtendedProperties.Add("External", "True");
                this.columnAPInterfaced.ExtendedProperties.Add("Like", "GLSyst.APInterfaced");
                base.Columns.Add(this.columnAPInterfaced);
                // The Total amount columns are decimals with a two-place pattern that starts with
                // "-". Several of them, including TotalCheckAmt, TotalMiscCheckAmt,
                // TotalAmountToAP and TotalDiscAmt, share the Like value CheckHed.CheckAmt, so
                // Like cannot be used to tell one column from another.
                this.columnTotalCheckAmt = new global::System.Data.DataColumn("TotalCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalCheckAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnTotalCheckAmt.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalCheckAmt);
                // TotalDocCheckAmt and TotalDocWithHoldTax point their Like at
                // CheckHed.DocCheckAmt. The other Doc totals, TotalDocDiscAmt and
                // TotalDocMiscCheckAmt, point at CheckHed.CheckAmt instead.
                this.columnTotalDocCheckAmt = new global::System.Data.DataColumn("TotalDocCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalDocCheckAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalDocCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnTotalDocCheckAmt.ExtendedProperties.Add("Like", "CheckHed.DocCheckAmt");
                base.Columns.Add(this.columnTotalDocCheckAmt);
                this.columnTotalMiscCheckAmt = new global::System.Data.DataColumn("TotalMiscCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalMiscCheckAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalMiscCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnTotalMiscCheckAmt.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalMiscCheckAmt);
                this.columnTotalAmountToAP = new global::System.Data.DataColumn("TotalAmountToAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalAmountToAP.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalAmountToAP.ExtendedProperties.Add("External", "True");
                this.columnTotalAmountToAP.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalAmountToAP);
                this.columnTotalDiscAmt = new global::System.Data.DataColumn("TotalDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalDiscAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalDiscAmt.ExtendedProperties.Add("External", "True");
                this.columnTotalDiscAmt.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalDiscAmt);
                this.columnTotalDocDiscAmt = new global::System.Data.DataColumn("TotalDocDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalDocDiscAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalDocDiscAmt.ExtendedProperties.Add("External", "True");
                this.columnTotalDocDiscAmt.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalDocDiscAmt);
                // BaseCurrSymbol sits between decimal totals at ordinal 45, a string column with a
                // four-character pattern. Code that walks columns by ordinal and expects only
                // decimals in this range has to skip it.
                this.columnBaseCurrSymbol = new global::System.Data.DataColumn("BaseCurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnBaseCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                base.Columns.Add(this.columnBaseCurrSymbol);
                this.columnTotalDocMiscCheckAmt = new global::System.Data.DataColumn("TotalDocMiscCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalDocMiscCheckAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalDocMiscCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnTotalDocMiscCheckAmt.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalDocMiscCheckAmt);
                // BankAcctIDEnabled is an External bool with no Format, no Like and no caption.
                // Its caption therefore defaults to "BankAcctIDEnabled".
                this.columnBankAcctIDEnabled = new global::System.Data.DataColumn("BankAcctIDEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnBankAcctIDEnabled.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBankAcctIDEnabled);
                // The ReadOnly extended property is just the string "True" in the property bag. It
                // does not set DataColumn.ReadOnly, so assigning Rpt1TotalCheckAmt on a row still
                // succeeds as far as this method goes. The pattern has no leading "-" and shows
                // three decimal places, unlike the Total columns.
                this.columnRpt1TotalCheckAmt = new global::System.Data.DataColumn("Rpt1TotalCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TotalCheckAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt1TotalCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1TotalCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1TotalCheckAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt1CheckAmt");
                base.Columns.Add(this.columnRpt1TotalCheckAmt);
                // The Rpt2 and Rpt3 check totals differ from Rpt1 only in their name and the Rpt
                // number inside the Like value. They take ordinals 49 and 50.
                this.columnRpt2TotalCheckAmt = new global::System.Data.DataColumn("Rpt2TotalCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TotalCheckAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt2TotalCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2TotalCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2TotalCheckAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt2CheckAmt");
                base.Columns.Add(this.columnRpt2TotalCheckAmt);
                this.columnRpt3TotalCheckAmt = new global::System.Data.DataColumn("Rpt3TotalCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TotalCheckAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt3TotalCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3TotalCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3TotalCheckAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt3CheckAmt");
                base.Columns.Add(this.columnRpt3TotalCheckAmt);
                // The three Rpt*TotalDiscAmt columns reuse the CheckHed.Rpt*CheckAmt Like values
                // of the check totals. In the second pass they get the same "Rpt Check Amt"
                // caption, so their captions do not tell them apart.
                this.columnRpt1TotalDiscAmt = new global::System.Data.DataColumn("Rpt1TotalDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TotalDiscAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt1TotalDiscAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1TotalDiscAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1TotalDiscAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt1CheckAmt");
                base.Columns.Add(this.columnRpt1TotalDiscAmt);
                this.columnRpt2TotalDiscAmt = new global::System.Data.DataColumn("Rpt2TotalDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TotalDiscAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt2TotalDiscAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2TotalDiscAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2TotalDiscAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt2CheckAmt");
                base.Columns.Add(this.columnRpt2TotalDiscAmt);
                this.columnRpt3TotalDiscAmt = new global::System.Data.DataColumn("Rpt3TotalDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TotalDiscAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt3TotalDiscAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3TotalDiscAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3TotalDiscAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt3CheckAmt");
                base.Columns.Add(this.columnRpt3TotalDiscAmt);
                // The Rpt*TotalMiscCheckAmt columns, at ordinals 54 to 56, repeat the same
                // pattern, ReadOnly, External and Like values as the Rpt check and discount
                // totals.
                this.columnRpt1TotalMiscCheckAmt = new global::System.Data.DataColumn("Rpt1TotalMiscCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TotalMiscCheckAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt1TotalMiscCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1TotalMiscCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt1TotalMiscCheckAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt1CheckAmt");
                base.Columns.Add(this.columnRpt1TotalMiscCheckAmt);
                this.columnRpt2TotalMiscCheckAmt = new global::System.Data.DataColumn("Rpt2TotalMiscCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TotalMiscCheckAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt2TotalMiscCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2TotalMiscCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt2TotalMiscCheckAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt2CheckAmt");
                base.Columns.Add(this.columnRpt2TotalMiscCheckAmt);
                this.columnRpt3TotalMiscCheckAmt = new global::System.Data.DataColumn("Rpt3TotalMiscCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TotalMiscCheckAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                this.columnRpt3TotalMiscCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3TotalMiscCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnRpt3TotalMiscCheckAmt.ExtendedProperties.Add("Like", "CheckHed.Rpt3CheckAmt");
                base.Columns.Add(this.columnRpt3TotalMiscCheckAmt);
                // TotalWithHoldTax and TotalDocWithHoldTax are not tagged ReadOnly. They share the
                // "Payment Amount" caption with the other Total columns.
                this.columnTotalWithHoldTax = new global::System.Data.DataColumn("TotalWithHoldTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalWithHoldTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalWithHoldTax.ExtendedProperties.Add("External", "True");
                this.columnTotalWithHoldTax.ExtendedProperties.Add("Like", "CheckHed.CheckAmt");
                base.Columns.Add(this.columnTotalWithHoldTax);
                this.columnTotalDocWithHoldTax = new global::System.Data.DataColumn("TotalDocWithHoldTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalDocWithHoldTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalDocWithHoldTax.ExtendedProperties.Add("External", "True");
                this.columnTotalDocWithHoldTax.ExtendedProperties.Add("Like", "CheckHed.DocCheckAmt");
                base.Columns.Add(this.columnTotalDocWithHoldTax);
                // The Rpt withholding columns use a pattern that starts with "-", where the other
                // Rpt totals do not. Their Like value names an APTran column rather than a
                // CheckHed one.
                this.columnRpt1TotalWithHoldTax = new global::System.Data.DataColumn("Rpt1TotalWithHoldTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TotalWithHoldTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1TotalWithHoldTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1TotalWithHoldTax.ExtendedProperties.Add("External", "True");
                this.columnRpt1TotalWithHoldTax.ExtendedProperties.Add("Like", "APTran.WithholdAmt");
                base.Columns.Add(this.columnRpt1TotalWithHoldTax);
                // Rpt3TotalWithHoldTax is added before Rpt2TotalWithHoldTax, so the ordinals run
                // Rpt1 at 59, Rpt3 at 60 and Rpt2 at 61. Code that indexes these three by position
                // rather than by name has to follow that order.
                this.columnRpt3TotalWithHoldTax = new global::System.Data.DataColumn("Rpt3TotalWithHoldTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TotalWithHoldTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3TotalWithHoldTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3TotalWithHoldTax.ExtendedProperties.Add("External", "True");
                this.columnRpt3TotalWithHoldTax.ExtendedProperties.Add("Like", "APTran.WithholdAmt");
                base.Columns.Add(this.columnRpt3TotalWithHoldTax);
                this.columnRpt2TotalWithHoldTax = new global::System.Data.DataColumn("Rpt2TotalWithHoldTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TotalWithHoldTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2TotalWithHoldTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2TotalWithHoldTax.ExtendedProperties.Add("External", "True");
                this.columnRpt2TotalWithHoldTax.ExtendedProperties.Add("Like", "APTran.WithholdAmt");
                base.Columns.Add(this.columnRpt2TotalWithHoldTax);
                // EnableCurrency is a bool tagged ReadOnly and External with no Format. As with
                // the other ReadOnly tags, the column itself stays writable.
                this.columnEnableCurrency = new global::System.Data.DataColumn("EnableCurrency", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableCurrency.ExtendedProperties.Add("ReadOnly", "True");
                this.columnEnableCurrency.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableCurrency);
                // BaseCurrencyID uses the Like value Currency.CurrencyID, while BaseCurrSymbol
                // uses Currency.CurrSymbol. Both are four-character string patterns at different
                // ordinals, 63 and 45.
                this.columnBaseCurrencyID = new global::System.Data.DataColumn("BaseCurrencyID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrencyID.ExtendedProperties.Add("Format", "X(4)");
                this.columnBaseCurrencyID.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrencyID.ExtendedProperties.Add("Like", "Currency.CurrencyID");
                base.Columns.Add(this.columnBaseCurrencyID);
                // DispCurrencyCode and CurrencyCode share the Like value Currency.CurrencyCode but
                // carry different patterns, "x(8)" and "X(4)". Only CurrencyCode is made
                // non-nullable, and both get the caption "Currency Code".
                this.columnDispCurrencyCode = new global::System.Data.DataColumn("DispCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDispCurrencyCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnDispCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnDispCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnDispCurrencyCode);
                this.columnPymtProposal = new global::System.Data.DataColumn("PymtProposal", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPymtProposal.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPymtProposal);
                // The Bank total columns are decimal, ReadOnly and External. Their Like values
                // name Total columns of APChkGrp, the same table named in PhysicalTableName. They
                // take ordinals 66 to 71, with the BankCurrencyCode string at 68 between them.
                this.columnBankTotalCheckAmt = new global::System.Data.DataColumn("BankTotalCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnBankTotalCheckAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnBankTotalCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankTotalCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnBankTotalCheckAmt.ExtendedProperties.Add("Like", "APChkGrp.TotalCheckAmt");
                base.Columns.Add(this.columnBankTotalCheckAmt);
                this.columnBankTotalMiscCheckAmt = new global::System.Data.DataColumn("BankTotalMiscCheckAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnBankTotalMiscCheckAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnBankTotalMiscCheckAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankTotalMiscCheckAmt.ExtendedProperties.Add("External", "True");
                this.columnBankTotalMiscCheckAmt.ExtendedProperties.Add("Like", "APChkGrp.TotalMiscCheckAmt");
                base.Columns.Add(this.columnBankTotalMiscCheckAmt);
                this.columnBankCurrencyCode = new global::System.Data.DataColumn("BankCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBankCurrencyCode.ExtendedProperties.Add("Format", "X(4)");
                this.columnBankCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnBankCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnBankCurrencyCode);
                this.columnBankTotalDiscAmt = new global::System.Data.DataColumn("BankTotalDiscAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnBankTotalDiscAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnBankTotalDiscAmt.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankTotalDiscAmt.ExtendedProperties.Add("External", "True");
                this.columnBankTotalDiscAmt.ExtendedProperties.Add("Like", "APChkGrp.TotalDiscAmt");
                base.Columns.Add(this.columnBankTotalDiscAmt);
                // BankTotalWithholdTax spells "hold" in lower case, while its Like value says
                // TotalWithHoldTax. Lookups through the Columns name indexer ignore case, but a
                // case-sensitive string comparison against ColumnName will not match.
                this.columnBankTotalWithholdTax = new global::System.Data.DataColumn("BankTotalWithholdTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnBankTotalWithholdTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnBankTotalWithholdTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankTotalWithholdTax.ExtendedProperties.Add("External", "True");
                this.columnBankTotalWithholdTax.ExtendedProperties.Add("Like", "APChkGrp.TotalWithHoldTax");
                base.Columns.Add(this.columnBankTotalWithholdTax);
                this.columnBankTotalAmountToAP = new global::System.Data.DataColumn("BankTotalAmountToAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnBankTotalAmountToAP.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnBankTotalAmountToAP.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankTotalAmountToAP.ExtendedProperties.Add("External", "True");
                this.columnBankTotalAmountToAP.ExtendedProperties.Add("Like", "APChkGrp.TotalAmountToAP");
                base.Columns.Add(this.columnBankTotalAmountToAP);
                // TotalDocAmountToAP uses the same Like value as BankTotalAmountToAP but is not
                // tagged ReadOnly. It receives no caption in the second pass, so its caption stays
                // "TotalDocAmountToAP".
                this.columnTotalDocAmountToAP = new global::System.Data.DataColumn("TotalDocAmountToAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalDocAmountToAP.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnTotalDocAmountToAP.ExtendedProperties.Add("External", "True");
                this.columnTotalDocAmountToAP.ExtendedProperties.Add("Like", "APChkGrp.TotalAmountToAP");
                base.Columns.Add(this.columnTotalDocAmountToAP);
                // BankCurrDesc is one of five columns captioned just "Description" later on. Its
                // name is the only thing that separates it from the others.
                this.columnBankCurrDesc = new global::System.Data.DataColumn("BankCurrDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBankCurrDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnBankCurrDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankCurrDesc.ExtendedProperties.Add("External", "True");
                this.columnBankCurrDesc.ExtendedProperties.Add("Like", "Currency.CurrDesc");
                base.Columns.Add(this.columnBankCurrDesc);
                // CurrencyList is an External string with a 500-character pattern and no Like.
                // Like every string column here, it accepts longer text because MaxLength is
                // unset.
                this.columnCurrencyList = new global::System.Data.DataColumn("CurrencyList", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyList.ExtendedProperties.Add("Format", "x(500)");
                this.columnCurrencyList.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCurrencyList);
                // FromImportPmt is an External bool with no Format, Like, ReadOnly tag or caption,
                // so its caption stays "FromImportPmt".
                this.columnFromImportPmt = new global::System.Data.DataColumn("FromImportPmt", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnFromImportPmt.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFromImportPmt);
                // BankAcctIDBankName and BankAcctIDDescription are ReadOnly, External strings at
                // ordinals 76 and 77, and neither has a Like value.
                this.columnBankAcctIDBankName = new global::System.Data.DataColumn("BankAcctIDBankName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBankAcctIDBankName.ExtendedProperties.Add("Format", "x(50)");
                this.columnBankAcctIDBankName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankAcctIDBankName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBankAcctIDBankName);
                this.columnBankAcctIDDescription = new global::System.Data.DataColumn("BankAcctIDDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBankAcctIDDescription.ExtendedProperties.Add("Format", "X(30)");
                this.columnBankAcctIDDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBankAcctIDDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBankAcctIDDescription);
                // The five BaseCurrSymbol-prefixed columns take ordinals 78 to 82 in the order
                // DocumentDesc, CurrencyID, CurrName, CurrDesc, CurrSymbol. Only CurrencyID and
                // CurrSymbol carry Like values.
                this.columnBaseCurrSymbolDocumentDesc = new global::System.Data.DataColumn("BaseCurrSymbolDocumentDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbolDocumentDesc.ExtendedProperties.Add("Format", "X(60)");
                this.columnBaseCurrSymbolDocumentDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBaseCurrSymbolDocumentDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBaseCurrSymbolDocumentDesc);
                this.columnBaseCurrSymbolCurrencyID = new global::System.Data.DataColumn("BaseCurrSymbolCurrencyID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbolCurrencyID.ExtendedProperties.Add("Format", "X(4)");
                this.columnBaseCurrSymbolCurrencyID.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBaseCurrSymbolCurrencyID.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrSymbolCurrencyID.ExtendedProperties.Add("Like", "Currency.CurrencyID");
                base.Columns.Add(this.columnBaseCurrSymbolCurrencyID);
                this.columnBaseCurrSymbolCurrName = new global::System.Data.DataColumn("BaseCurrSymbolCurrName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbolCurrName.ExtendedProperties.Add("Format", "X(15)");
                this.columnBaseCurrSymbolCurrName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBaseCurrSymbolCurrName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBaseCurrSymbolCurrName);
                this.columnBaseCurrSymbolCurrDesc = new global::System.Data.DataColumn("BaseCurrSymbolCurrDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbolCurrDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnBaseCurrSymbolCurrDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBaseCurrSymbolCurrDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBaseCurrSymbolCurrDesc);
                this.columnBaseCurrSymbolCurrSymbol = new global::System.Data.DataColumn("BaseCurrSymbolCurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseCurrSymbolCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnBaseCurrSymbolCurrSymbol.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBaseCurrSymbolCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnBaseCurrSymbolCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                base.Columns.Add(this.columnBaseCurrSymbolCurrSymbol);
                // The five CurrencyCode-prefixed columns use the same suffixes as the
                // BaseCurrSymbol group, but in the order CurrDesc, CurrSymbol, CurrencyID,
                // DocumentDesc, CurrName, at ordinals 83 to 87. Matching suffixes therefore do not
                // sit at matching offsets.
                this.columnCurrencyCodeCurrDesc = new global::System.Data.DataColumn("CurrencyCodeCurrDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCodeCurrDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnCurrencyCodeCurrDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCodeCurrDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCurrencyCodeCurrDesc);
                this.columnCurrencyCodeCurrSymbol = new global::System.Data.DataColumn("CurrencyCodeCurrSymbol", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCodeCurrSymbol.ExtendedProperties.Add("Format", "X(4)");
                this.columnCurrencyCodeCurrSymbol.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCodeCurrSymbol.ExtendedProperties.Add("External", "True");
                this.columnCurrencyCodeCurrSymbol.ExtendedProperties.Add("Like", "Currency.CurrSymbol");
                base.Columns.Add(this.columnCurrencyCodeCurrSymbol);
                this.columnCurrencyCodeCurrencyID = new global::System.Data.DataColumn("CurrencyCodeCurrencyID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCodeCurrencyID.ExtendedProperties.Add("Format", "X(4)");
                this.columnCurrencyCodeCurrencyID.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCodeCurrencyID.ExtendedProperties.Add("External", "True");
                this.columnCurrencyCodeCurrencyID.ExtendedProperties.Add("Like", "Currency.CurrencyID");
                base.Columns.Add(this.columnCurrencyCodeCurrencyID);
                this.columnCurrencyCodeDocumentDesc = new global::System.Data.DataColumn("CurrencyCodeDocumentDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCodeDocumentDesc.ExtendedProperties.Add("Format", "X(60)");
                this.columnCurrencyCodeDocumentDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCodeDocumentDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCurrencyCodeDocumentDesc);
                this.columnCurrencyCodeCurrName = new global::System.Data.DataColumn("CurrencyCodeCurrName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCodeCurrName.ExtendedProperties.Add("Format", "X(15)");
                this.columnCurrencyCodeCurrName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCodeCurrName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCurrencyCodeCurrName);
                // The PayMethod-prefixed columns at ordinals 88 to 91 mix bool, string and int
                // types. Each is ReadOnly and External, and none has a Like value.
                this.columnPayMethodOnlyBankCurr = new global::System.Data.DataColumn("PayMethodOnlyBankCurr", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPayMethodOnlyBankCurr.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPayMethodOnlyBankCurr.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPayMethodOnlyBankCurr);
                this.columnPayMethodName = new global::System.Data.DataColumn("PayMethodName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPayMethodName.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayMethodName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPayMethodName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPayMethodName);
                this.columnPayMethodSummarizePerCustomer = new global::System.Data.DataColumn("PayMethodSummarizePerCustomer", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPayMethodSummarizePerCustomer.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPayMethodSummarizePerCustomer.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPayMethodSummarizePerCustomer);
                // PayMethodType is the only int among the PayMethod columns. Its short pattern is
                // stored as text and does not limit the integer range the column accepts.
                this.columnPayMethodType = new global::System.Data.DataColumn("PayMethodType", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPayMethodType.ExtendedProperties.Add("Format", ">9");
                this.columnPayMethodType.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPayMethodType.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPayMethodType);
                // RateGrpDescription, at ordinal 92, is the last business column. After it come
                // three SystemColumn entries that have no Format and no caption.
                this.columnRateGrpDescription = new global::System.Data.DataColumn("RateGrpDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRateGrpDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnRateGrpDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRateGrpDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRateGrpDescription);
                // RowIdent and RowMod are string columns tagged both SystemColumn and External.
                // InitClass gives them no pattern, Like or caption, so their captions equal their
                // names.
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // DBRowIdent is the only byte-array column in the table and takes the final
                // ordinal, 95. Because it uses MappingType.Element, DataSet XML writes its bytes
                // as base64 text inside the element.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                // The second pass begins here. Setting AllowDBNull to false on a column whose
                // table already holds a DBNull in it throws, so these three settings depend on
                // running before any rows are loaded. Afterwards a NewRow must get GroupID,
                // BankAcctID and CurrencyCode before Rows.Add, or the add throws
                // NoNullAllowedException.
                this.columnGroupID.AllowDBNull = false;
                // Caption falls back to ColumnName when it is not set. Any column not listed in
                // this pass, such as Company, Cashbook, SysRowID or the ShortChar, Number, Date
                // and CheckBox groups, shows its raw name.
                this.columnGroupID.Caption = "Group";
                this.columnCreatedBy.Caption = "User ID";
                this.columnActiveUserID.Caption = "In Use By";
                this.columnBankAcctID.AllowDBNull = false;
                this.columnBankAcctID.Caption = "Bank";
                this.columnCheckDate.Caption = "Check Date";
                this.columnCurrencyCode.AllowDBNull = false;
                this.columnCurrencyCode.Caption = "Currency Code";
                this.columnPostErrorLog.Caption = "Post Error Log";
                this.columnPostInProcess.Caption = "Post in Process";
                this.columnRateGrpCode.Caption = "Rate Type Code";
                this.columnPromissoryNote.Caption = "Promissory Note";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnGrpCreationVia.Caption = "Group Creation Via";
                // Nine columns get the same "Payment Amount" caption: the seven Total and TotalDoc
                // check, misc, discount and AP amounts here, plus TotalWithHoldTax and
                // TotalDocWithHoldTax below. A caption lookup cannot pick one of them, so code has
                // to go by ColumnName.
                this.columnTotalCheckAmt.Caption = "Payment Amount";
                this.columnTotalDocCheckAmt.Caption = "Payment Amount";
                this.columnTotalMiscCheckAmt.Caption = "Payment Amount";
                this.columnTotalAmountToAP.Caption = "Payment Amount";
                this.columnTotalDiscAmt.Caption = "Payment Amount";
                this.columnTotalDocDiscAmt.Caption = "Payment Amount";
                this.columnBaseCurrSymbol.Caption = "Currency Symbol";
                this.columnTotalDocMiscCheckAmt.Caption = "Payment Amount";
                // All nine Rpt check, discount and misc totals share "Rpt Check Amt", including
                // the three discount columns. This matches the CheckHed Rpt*CheckAmt Like values
                // they were given in the first pass.
                this.columnRpt1TotalCheckAmt.Caption = "Rpt Check Amt";
                this.columnRpt2TotalCheckAmt.Caption = "Rpt Check Amt";
                this.columnRpt3TotalCheckAmt.Caption = "Rpt Check Amt";
                this.columnRpt1TotalDiscAmt.Caption = "Rpt Check Amt";
                this.columnRpt2TotalDiscAmt.Caption = "Rpt Check Amt";
                this.columnRpt3TotalDiscAmt.Caption = "Rpt Check Amt";
                this.columnRpt1TotalMiscCheckAmt.Caption = "Rpt Check Amt";
                this.columnRpt2TotalMiscCheckAmt.Caption = "Rpt Check Amt";
                this.columnRpt3TotalMiscCheckAmt.Caption = "Rpt Check Amt";
                this.columnTotalWithHoldTax.Caption = "Payment Amount";
                this.columnTotalDocWithHoldTax.Caption = "Payment Amount";
                // The withholding captions are assigned in the same Rpt1, Rpt3, Rpt2 order used
                // when the columns were added. The order of caption assignments has no effect on
                // Ordinal.
                this.columnRpt1TotalWithHoldTax.Caption = "Withholding Tax Amount";
                this.columnRpt3TotalWithHoldTax.Caption = "Withholding Tax Amount";
                this.columnRpt2TotalWithHoldTax.Caption = "Withholding Tax Amount";
                this.columnBaseCurrencyID.Caption = "Currency ID";
                this.columnDispCurrencyCode.Caption = "Currency Code";
                this.columnPymtProposal.Caption = "Payment Proposal Group";
                // The Bank total captions are each distinct, unlike the plain Total columns.
                // BankCurrencyCode is the only string among them to get a caption here.
                this.columnBankTotalCheckAmt.Caption = "Bank Total Check Amt";
                this.columnBankTotalMiscCheckAmt.Caption = "Bank Total Misc Check Amt";
                this.columnBankCurrencyCode.Caption = "Bank Currency";
                this.columnBankTotalDiscAmt.Caption = "Bank Total Disc Amt";
                this.columnBankTotalWithholdTax.Caption = "Bank Total Withhold Tax";
                this.columnBankTotalAmountToAP.Caption = "Bank Total Amount To AP";
                // "Description" is shared by five columns: BankCurrDesc, BankAcctIDDescription,
                // BaseCurrSymbolCurrDesc, CurrencyCodeCurrDesc and RateGrpDescription.
                this.columnBankCurrDesc.Caption = "Description";
                this.columnCurrencyList.Caption = "Currency List";
                // The escaped quote in the literal yields a single apostrophe in the caption text.
                this.columnBankAcctIDBankName.Caption = "Company\'s Bank Name";
                this.columnBankAcctIDDescription.Caption = "Description";
                // The BaseCurrSymbol and CurrencyCode groups receive matching captions for
                // matching suffixes, such as "Document Description" and "Currency Name". A caption
                // alone does not show which group a column belongs to.
                this.columnBaseCurrSymbolDocumentDesc.Caption = "Document Description";
                this.columnBaseCurrSymbolCurrencyID.Caption = "Currency ID";
                this.columnBaseCurrSymbolCurrName.Caption = "Currency Name";
                this.columnBaseCurrSymbolCurrDesc.Caption = "Description";
                this.columnBaseCurrSymbolCurrSymbol.Caption = "Currency Symbol";
                this.columnCurrencyCodeCurrDesc.Caption = "Description";
                this.columnCurrencyCodeCurrSymbol.Caption = "Currency Symbol";
                this.columnCurrencyCodeCurrencyID.Caption = "Currency ID";
                this.columnCurrencyCodeDocumentDesc.Caption = "Document Description";
                this.columnCurrencyCodeCurrName.Caption = "Currency Name";
                // Captions for the PayMethod columns are set here. PayMethodName gets "Payment
                // Method" rather than a label built from its name.
                this.columnPayMethodOnlyBankCurr.Caption = "Only Bank Currency";
                this.columnPayMethodName.Caption = "Payment Method";
                this.columnPayMethodSummarizePerCustomer.Caption = "Summarize Per Customer";
                this.columnPayMethodType.Caption = "Pay Method Type";
                // This is the last setting applied. Columns skipped by this pass, including
                // APInterfaced, EIPaymSent, BankAcctIDEnabled, EnableCurrency, TotalDocAmountToAP,
                // FromImportPmt, RowIdent, RowMod and DBRowIdent, keep their column name as
                // caption.
                this.columnRateGrpDescription.Caption = "Description";
            }
        }
    }
}
