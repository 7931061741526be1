/*
 * Builds the whole column layout of the nested PartOpr table of the BomSearch data set in one
 * method. InitClass creates each DataColumn, stores it in its matching column field, attaches
 * string metadata under the keys Format, Like, SystemColumn, External and ReadOnly, and appends
 * the column to the table, so the order of the Add calls fixes every ordinal. Once all columns
 * exist it registers a five-column unique constraint that also becomes the table's primary key. It
 * then marks the required columns as non-nullable and gives many columns a display caption. The
 * column fields stay null until this method assigns them, so any code that reads them has to run
 * after it.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartOprDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Runs the schema setup for one table instance, and must run only once per instance: a
            /// second call creates a fresh column named Company and then fails at the first
            /// Columns.Add with a DuplicateNameException, because that name is already taken.
            /// DebuggerNonUserCode makes the debugger treat the method as non-user code, so with
            /// Just My Code on, stepping passes over these several hundred statements. The method
            /// has three phases in a fixed order. Columns are added first, the constraint second,
            /// and nullability and captions last, because the constraint needs its five columns to
            /// already belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Company is the first column added, so its ordinal is 0 and Rows[i][0] reads it.
                // The null third argument means the column stores values rather than computing
                // them from an expression. MappingType.Element makes DataSet.WriteXml write each
                // value as a child element of the row instead of as an attribute. Company is the
                // first of the five primary-key columns declared further down.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // ExtendedProperties is a string-keyed PropertyCollection, so adding the key
                // Format twice to the same column would throw an ArgumentException. The value is
                // only stored text. MaxLength stays at its default of -1, so a Company value of
                // twenty characters is accepted even though the picture reads x(8).
                columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // The Like entry links this column to Company.Company purely as metadata. ADO.NET
                // does not follow it, and no relation or foreign-key constraint is created from
                // it. Extended properties travel with the schema when the data set writes an XML
                // schema.
                columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // Adding the column sets its Table and appends it at the next ordinal. Inserting a
                // new Columns.Add anywhere above a later column shifts that column's ordinal,
                // which breaks any code that reads a row by position or builds an ItemArray in
                // this order.
                base.Columns.Add(this.columnCompany);
                // PartNum lands at ordinal 1 and is the second key column. Its 50-character
                // picture matches SubPartNum further down, and both carry the same Like target.
                // They are still independent columns, and only PartNum takes part in the key.
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                columnPartNum.ExtendedProperties.Add("Format", "x(50)");
                columnPartNum.ExtendedProperties.Add("Like", "Part.PartNum");
                base.Columns.Add(this.columnPartNum);
                // RevisionNum, at ordinal 2, is the third key column. Because it is a string
                // column, whether the key treats revisions "a" and "A" as the same value depends
                // on the table's CaseSensitive setting, which by default follows the data set.
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                columnRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                columnRevisionNum.ExtendedProperties.Add("Like", "PartRev.RevisionNum");
                base.Columns.Add(this.columnRevisionNum);
                // OprSeq is an Int32 column at ordinal 3 and is the last member of the key's
                // column array. A value assigned to a row is converted to Int32 where possible, so
                // the string "10" is stored as 10, while a value that cannot convert is rejected
                // with an exception.
                this.columnOprSeq = new global::System.Data.DataColumn("OprSeq", typeof(int), null, global::System.Data.MappingType.Element);
                columnOprSeq.ExtendedProperties.Add("Format", ">>>9");
                columnOprSeq.ExtendedProperties.Add("Like", "JobOper.OprSeq");
                base.Columns.Add(this.columnOprSeq);
                // OpCode, at ordinal 4, is one of the columns set to refuse DBNull later in this
                // method. A row built with NewRow therefore needs an OpCode before it can be added
                // to Rows.
                this.columnOpCode = new global::System.Data.DataColumn("OpCode", typeof(string), null, global::System.Data.MappingType.Element);
                columnOpCode.ExtendedProperties.Add("Format", "x(8)");
                columnOpCode.ExtendedProperties.Add("Like", "OpMaster.OpCode");
                base.Columns.Add(this.columnOpCode);
                // OpStdID uses an upper-case X in its picture where most neighbouring strings use
                // a lower-case x. The column itself makes no distinction: every string column here
                // has the default MaxLength and accepts any length.
                this.columnOpStdID = new global::System.Data.DataColumn("OpStdID", typeof(string), null, global::System.Data.MappingType.Element);
                columnOpStdID.ExtendedProperties.Add("Format", "X(5)");
                columnOpStdID.ExtendedProperties.Add("Like", "OpStd.OpStdID");
                base.Columns.Add(this.columnOpStdID);
                // EstSetHours is a decimal column with a Format but no Like entry. Later it
                // receives the caption Hours, which EstProdHours shares, so the caption alone
                // cannot tell the two columns apart in a grid.
                this.columnEstSetHours = new global::System.Data.DataColumn("EstSetHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnEstSetHours.ExtendedProperties.Add("Format", ">,>>9.99");
                base.Columns.Add(this.columnEstSetHours);
                // EstProdHours stores a System.Decimal, which keeps 28 to 29 significant digits. A
                // value with more fractional digits than its picture shows, such as 1.123456,
                // keeps all six digits in the row.
                this.columnEstProdHours = new global::System.Data.DataColumn("EstProdHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnEstProdHours.ExtendedProperties.Add("Format", ">,>>9.99999");
                base.Columns.Add(this.columnEstProdHours);
                // ProdStandard has the longest fractional picture among the hour and standard
                // columns. As with all Format entries, the stored decimal is not rounded to match
                // it: assigning 0.123456789 stores exactly 0.123456789.
                this.columnProdStandard = new global::System.Data.DataColumn("ProdStandard", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnProdStandard.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                base.Columns.Add(this.columnProdStandard);
                // StdFormat and StdBasis just below are short string columns without Like entries.
                // Their pictures differ in style, x(2) against a bare X, but the columns are both
                // plain strings.
                this.columnStdFormat = new global::System.Data.DataColumn("StdFormat", typeof(string), null, global::System.Data.MappingType.Element);
                columnStdFormat.ExtendedProperties.Add("Format", "x(2)");
                base.Columns.Add(this.columnStdFormat);
                this.columnStdBasis = new global::System.Data.DataColumn("StdBasis", typeof(string), null, global::System.Data.MappingType.Element);
                columnStdBasis.ExtendedProperties.Add("Format", "X");
                base.Columns.Add(this.columnStdBasis);
                // OpsPerPart is Int32, so any value between Int32.MinValue and Int32.MaxValue is
                // accepted regardless of the three-position picture.
                this.columnOpsPerPart = new global::System.Data.DataColumn("OpsPerPart", typeof(int), null, global::System.Data.MappingType.Element);
                columnOpsPerPart.ExtendedProperties.Add("Format", ">>9");
                base.Columns.Add(this.columnOpsPerPart);
                // QtyPer is a decimal column that is made non-nullable later. A new row needs a
                // QtyPer value before Rows.Add, or the add fails with NoNullAllowedException.
                this.columnQtyPer = new global::System.Data.DataColumn("QtyPer", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnQtyPer.ExtendedProperties.Add("Format", ">>>>9.99999999");
                base.Columns.Add(this.columnQtyPer);
                // Machines gets no Caption later in the method, so its Caption property falls back
                // to the column name Machines.
                this.columnMachines = new global::System.Data.DataColumn("Machines", typeof(int), null, global::System.Data.MappingType.Element);
                columnMachines.ExtendedProperties.Add("Format", ">9");
                base.Columns.Add(this.columnMachines);
                // SetUpCrewSize and ProdCrewSize below have identical types and pictures, and both
                // later receive the caption Crew Size. They can be told apart only by ColumnName.
                this.columnSetUpCrewSize = new global::System.Data.DataColumn("SetUpCrewSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnSetUpCrewSize.ExtendedProperties.Add("Format", ">9.99");
                base.Columns.Add(this.columnSetUpCrewSize);
                this.columnProdCrewSize = new global::System.Data.DataColumn("ProdCrewSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnProdCrewSize.ExtendedProperties.Add("Format", ">9.99");
                base.Columns.Add(this.columnProdCrewSize);
                // EstScrap is a decimal, and EstScrapType just below is a one-character-picture
                // string. Nothing in the schema ties the two columns together.
                this.columnEstScrap = new global::System.Data.DataColumn("EstScrap", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnEstScrap.ExtendedProperties.Add("Format", ">>>,>>9.99");
                base.Columns.Add(this.columnEstScrap);
                this.columnEstScrapType = new global::System.Data.DataColumn("EstScrapType", typeof(string), null, global::System.Data.MappingType.Element);
                columnEstScrapType.ExtendedProperties.Add("Format", "x(1)");
                base.Columns.Add(this.columnEstScrapType);
                // SubContract is the first boolean column. It gets no Format and no default value,
                // so a fresh row holds DBNull rather than false, and casting
                // Rows[i]["SubContract"] straight to bool on such a row throws
                // InvalidCastException.
                this.columnSubContract = new global::System.Data.DataColumn("SubContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubContract);
                // IUM's Like entry names Part.IUM. The separate PartNumIUM column added near the
                // end carries no Like entry, so only this column is linked to that source in
                // metadata.
                this.columnIUM = new global::System.Data.DataColumn("IUM", typeof(string), null, global::System.Data.MappingType.Element);
                columnIUM.ExtendedProperties.Add("Format", "x(6)");
                columnIUM.ExtendedProperties.Add("Like", "Part.IUM");
                base.Columns.Add(this.columnIUM);
                // EstUnitCost has the widest integer picture of the cost columns. The underlying
                // decimal range is far larger, so the picture does not limit what the row can
                // hold.
                this.columnEstUnitCost = new global::System.Data.DataColumn("EstUnitCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnEstUnitCost.ExtendedProperties.Add("Format", ">,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnEstUnitCost);
                // DaysOut is stored as a decimal, so fractional days such as 2.5 are kept exactly.
                this.columnDaysOut = new global::System.Data.DataColumn("DaysOut", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnDaysOut.ExtendedProperties.Add("Format", ">>9.99");
                base.Columns.Add(this.columnDaysOut);
                // SubPartNum shares the Part.PartNum Like target with PartNum but is outside the
                // unique key. Two operations of the same part may therefore name the same
                // SubPartNum without any constraint error.
                this.columnSubPartNum = new global::System.Data.DataColumn("SubPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                columnSubPartNum.ExtendedProperties.Add("Format", "x(50)");
                columnSubPartNum.ExtendedProperties.Add("Like", "Part.PartNum");
                base.Columns.Add(this.columnSubPartNum);
                // VendorNum is an Int32 column made non-nullable later. Because no DefaultValue is
                // set, NewRow leaves it as DBNull, so a caller that never assigns a supplier
                // number gets NoNullAllowedException when adding the row.
                this.columnVendorNum = new global::System.Data.DataColumn("VendorNum", typeof(int), null, global::System.Data.MappingType.Element);
                columnVendorNum.ExtendedProperties.Add("Format", ">>>>>>9");
                columnVendorNum.ExtendedProperties.Add("Like", "Vendor.VendorNum");
                base.Columns.Add(this.columnVendorNum);
                // PurPoint carries a Like entry to VendorPP.PurPoint as metadata only. No
                // DataRelation to a purchase-point table is created here.
                this.columnPurPoint = new global::System.Data.DataColumn("PurPoint", typeof(string), null, global::System.Data.MappingType.Element);
                columnPurPoint.ExtendedProperties.Add("Format", "x(4)");
                columnPurPoint.ExtendedProperties.Add("Like", "VendorPP.PurPoint");
                base.Columns.Add(this.columnPurPoint);
                // CommentText has the largest picture used in the table, shared with the
                // CharacterNN columns and PrjRoleList. Since MaxLength stays -1, strings longer
                // than that picture are still stored.
                this.columnCommentText = new global::System.Data.DataColumn("CommentText", typeof(string), null, global::System.Data.MappingType.Element);
                columnCommentText.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCommentText);
                // SchedRelation uses a two-position picture and later receives the caption
                // Schedule Relationship. The column is an ordinary nullable string.
                this.columnSchedRelation = new global::System.Data.DataColumn("SchedRelation", typeof(string), null, global::System.Data.MappingType.Element);
                columnSchedRelation.ExtendedProperties.Add("Format", "XX");
                base.Columns.Add(this.columnSchedRelation);
                // RunQty and AddlSetUpQty share the same long picture and are both made
                // non-nullable later. AddlSetupHours, between them, stays nullable.
                this.columnRunQty = new global::System.Data.DataColumn("RunQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnRunQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnRunQty);
                // AddlSetupHours is spelled with a lower-case u in Setup, while its neighbour
                // AddlSetUpQty has an upper-case U. Column lookups by name should use the exact
                // strings given in these constructors.
                this.columnAddlSetupHours = new global::System.Data.DataColumn("AddlSetupHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAddlSetupHours.ExtendedProperties.Add("Format", ">>9.99");
                base.Columns.Add(this.columnAddlSetupHours);
                this.columnAddlSetUpQty = new global::System.Data.DataColumn("AddlSetUpQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAddlSetUpQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnAddlSetUpQty);
                // Character01 opens a block of ten string columns added one after another. Because
                // the Adds are consecutive, Character01 to Character10 have ten consecutive
                // ordinals, which code iterating them by position relies on.
                this.columnCharacter01 = new global::System.Data.DataColumn("Character01", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter01.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter01);
                // Character02 through Character10 repeat Character01's type and picture exactly,
                // and none of them receives a caption. Each one's Caption therefore equals its own
                // column name.
                this.columnCharacter02 = new global::System.Data.DataColumn("Character02", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter02.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter02);
                this.columnCharacter03 = new global::System.Data.DataColumn("Character03", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter03.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter03);
                this.columnCharacter04 = new global::System.Data.DataColumn("Character04", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter04.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter04);
                this.columnCharacter05 = new global::System.Data.DataColumn("Character05", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter05.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter05);
                this.columnCharacter06 = new global::System.Data.DataColumn("Character06", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter06.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter06);
                this.columnCharacter07 = new global::System.Data.DataColumn("Character07", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter07.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter07);
                this.columnCharacter08 = new global::System.Data.DataColumn("Character08", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter08.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter08);
                this.columnCharacter09 = new global::System.Data.DataColumn("Character09", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter09.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter09);
                this.columnCharacter10 = new global::System.Data.DataColumn("Character10", typeof(string), null, global::System.Data.MappingType.Element);
                columnCharacter10.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnCharacter10);
                // Number01 starts the first block of ten decimal columns. Their picture begins
                // with a minus sign, while most other decimal pictures here do not. Every decimal
                // column in this table accepts negative values alike, since the picture is not
                // enforced.
                this.columnNumber01 = new global::System.Data.DataColumn("Number01", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber01.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber01);
                // Number02 through Number10 are identical apart from the name. Number11 to
                // Number20 are added much later, so the twenty NumberNN columns do not form one
                // run of ordinals.
                this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber02.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber02);
                this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber03.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber03);
                this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber04.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber04);
                this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber05.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber05);
                this.columnNumber06 = new global::System.Data.DataColumn("Number06", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber06.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber06);
                this.columnNumber07 = new global::System.Data.DataColumn("Number07", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber07.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber07);
                this.columnNumber08 = new global::System.Data.DataColumn("Number08", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber08.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber08);
                this.columnNumber09 = new global::System.Data.DataColumn("Number09", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber09.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber09);
                this.columnNumber10 = new global::System.Data.DataColumn("Number10", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber10.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber10);
                // Date01 to Date05 are DateTime columns with no Format entry. Their DateTimeMode
                // is left at the default, UnspecifiedLocal, which governs how offsets are written
                // when the data set is serialized to XML.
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
                // CheckBox01 to CheckBox05 are booleans without defaults, so each holds DBNull in
                // a new row until assigned. CheckBox06 onward appear later, after the second
                // NumberNN and DateNN blocks.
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
                // APSPrepOp, APSNextOp and APSAltOp are Int32 columns. APSNextOp's picture carries
                // a leading minus and the other two do not, but all three share the same Int32
                // range.
                this.columnAPSPrepOp = new global::System.Data.DataColumn("APSPrepOp", typeof(int), null, global::System.Data.MappingType.Element);
                columnAPSPrepOp.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnAPSPrepOp);
                this.columnAPSNextOp = new global::System.Data.DataColumn("APSNextOp", typeof(int), null, global::System.Data.MappingType.Element);
                columnAPSNextOp.ExtendedProperties.Add("Format", "->>>9");
                base.Columns.Add(this.columnAPSNextOp);
                this.columnAPSAltOp = new global::System.Data.DataColumn("APSAltOp", typeof(int), null, global::System.Data.MappingType.Element);
                columnAPSAltOp.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnAPSAltOp);
                // APSSpecificResource and APSSchedulerName share the X(11) picture. Only
                // APSSchedulerName gets a Like entry and a non-null rule.
                this.columnAPSSpecificResource = new global::System.Data.DataColumn("APSSpecificResource", typeof(string), null, global::System.Data.MappingType.Element);
                columnAPSSpecificResource.ExtendedProperties.Add("Format", "X(11)");
                base.Columns.Add(this.columnAPSSpecificResource);
                // APSCycleTime and APSConstantTime below are decimals with identical signed
                // pictures. No caption is set for either, so each displays its own column name.
                this.columnAPSCycleTime = new global::System.Data.DataColumn("APSCycleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAPSCycleTime.ExtendedProperties.Add("Format", "->>,>>9.9999");
                base.Columns.Add(this.columnAPSCycleTime);
                this.columnAPSConstantTime = new global::System.Data.DataColumn("APSConstantTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAPSConstantTime.ExtendedProperties.Add("Format", "->>,>>9.9999");
                base.Columns.Add(this.columnAPSConstantTime);
                // APSSetupGroup and APSMakeFactor are Int32 columns with grouped-digit pictures.
                // APSSetupGroup's picture includes a sign position and APSMakeFactor's does not.
                this.columnAPSSetupGroup = new global::System.Data.DataColumn("APSSetupGroup", typeof(int), null, global::System.Data.MappingType.Element);
                columnAPSSetupGroup.ExtendedProperties.Add("Format", "->,>>>,>>9");
                base.Columns.Add(this.columnAPSSetupGroup);
                this.columnAPSMakeFactor = new global::System.Data.DataColumn("APSMakeFactor", typeof(int), null, global::System.Data.MappingType.Element);
                columnAPSMakeFactor.ExtendedProperties.Add("Format", ">,>>>,>>9");
                base.Columns.Add(this.columnAPSMakeFactor);
                // APSContainerSize, APSMaxLength and APSTransferTime share the same decimal
                // picture, and APSEffectiveness differs only in having one more decimal place in
                // its picture.
                this.columnAPSContainerSize = new global::System.Data.DataColumn("APSContainerSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAPSContainerSize.ExtendedProperties.Add("Format", ">>,>>9.99");
                base.Columns.Add(this.columnAPSContainerSize);
                // APSSchedulerName is later set to refuse DBNull. It shares its Like target with
                // the read-only-flagged APSSchedulerNameAPSSchedulerName column near the end, but
                // the two columns hold separate values.
                this.columnAPSSchedulerName = new global::System.Data.DataColumn("APSSchedulerName", typeof(string), null, global::System.Data.MappingType.Element);
                columnAPSSchedulerName.ExtendedProperties.Add("Format", "X(11)");
                columnAPSSchedulerName.ExtendedProperties.Add("Like", "SchedGroup.APSSchedulerName");
                base.Columns.Add(this.columnAPSSchedulerName);
                this.columnAPSMaxLength = new global::System.Data.DataColumn("APSMaxLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAPSMaxLength.ExtendedProperties.Add("Format", ">>,>>9.99");
                base.Columns.Add(this.columnAPSMaxLength);
                this.columnAPSTransferTime = new global::System.Data.DataColumn("APSTransferTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAPSTransferTime.ExtendedProperties.Add("Format", ">>,>>9.99");
                base.Columns.Add(this.columnAPSTransferTime);
                this.columnAPSEffectiveness = new global::System.Data.DataColumn("APSEffectiveness", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnAPSEffectiveness.ExtendedProperties.Add("Format", ">>,>>9.999");
                base.Columns.Add(this.columnAPSEffectiveness);
                // APSOperationClass is a single-position string, while APSAuxResource and
                // APSAddResource below have a picture of one hundred positions. Neither width is
                // enforced on the stored strings.
                this.columnAPSOperationClass = new global::System.Data.DataColumn("APSOperationClass", typeof(string), null, global::System.Data.MappingType.Element);
                columnAPSOperationClass.ExtendedProperties.Add("Format", "X(1)");
                base.Columns.Add(this.columnAPSOperationClass);
                this.columnAPSAuxResource = new global::System.Data.DataColumn("APSAuxResource", typeof(string), null, global::System.Data.MappingType.Element);
                columnAPSAuxResource.ExtendedProperties.Add("Format", "X(100)");
                base.Columns.Add(this.columnAPSAuxResource);
                this.columnAPSAddResource = new global::System.Data.DataColumn("APSAddResource", typeof(string), null, global::System.Data.MappingType.Element);
                columnAPSAddResource.ExtendedProperties.Add("Format", "X(100)");
                base.Columns.Add(this.columnAPSAddResource);
                // LaborEntryMethod is a one-position string whose later caption is Labor Entry.
                // Like the other coded strings here, it accepts any value.
                this.columnLaborEntryMethod = new global::System.Data.DataColumn("LaborEntryMethod", typeof(string), null, global::System.Data.MappingType.Element);
                columnLaborEntryMethod.ExtendedProperties.Add("Format", "X");
                base.Columns.Add(this.columnLaborEntryMethod);
                // FAQty is a decimal made non-nullable later and captioned First Article Quantity.
                // A new row needs a value before it can be added.
                this.columnFAQty = new global::System.Data.DataColumn("FAQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnFAQty.ExtendedProperties.Add("Format", ">,>>9.99");
                base.Columns.Add(this.columnFAQty);
                // RFQNeeded is a boolean and RFQVendQuotes below is an Int32. The schema records
                // no dependency between them.
                this.columnRFQNeeded = new global::System.Data.DataColumn("RFQNeeded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFQNeeded);
                this.columnRFQVendQuotes = new global::System.Data.DataColumn("RFQVendQuotes", typeof(int), null, global::System.Data.MappingType.Element);
                columnRFQVendQuotes.ExtendedProperties.Add("Format", ">>9");
                base.Columns.Add(this.columnRFQVendQuotes);
                // SetupGroup is a required string with a Like entry to SetupGrp.SetupGroup.
                // SetupGroupDescription, added near the end, is the column flagged ReadOnly and
                // External, and no relation links the two.
                this.columnSetupGroup = new global::System.Data.DataColumn("SetupGroup", typeof(string), null, global::System.Data.MappingType.Element);
                columnSetupGroup.ExtendedProperties.Add("Format", "X(8)");
                columnSetupGroup.ExtendedProperties.Add("Like", "SetupGrp.SetupGroup");
                base.Columns.Add(this.columnSetupGroup);
                // AnalysisCode is a nullable string linked by Like to AnalysisCd.AnalysisCode.
                // AnalysisCdDescription further down is a separate column.
                this.columnAnalysisCode = new global::System.Data.DataColumn("AnalysisCode", typeof(string), null, global::System.Data.MappingType.Element);
                columnAnalysisCode.ExtendedProperties.Add("Format", "X(8)");
                columnAnalysisCode.ExtendedProperties.Add("Like", "AnalysisCd.AnalysisCode");
                base.Columns.Add(this.columnAnalysisCode);
                // PrimarySetupOpDtl and PrimaryProdOpDtl are Int32 columns with identical signed
                // pictures and no captions.
                this.columnPrimarySetupOpDtl = new global::System.Data.DataColumn("PrimarySetupOpDtl", typeof(int), null, global::System.Data.MappingType.Element);
                columnPrimarySetupOpDtl.ExtendedProperties.Add("Format", "->,>>>,>>9");
                base.Columns.Add(this.columnPrimarySetupOpDtl);
                this.columnPrimaryProdOpDtl = new global::System.Data.DataColumn("PrimaryProdOpDtl", typeof(int), null, global::System.Data.MappingType.Element);
                columnPrimaryProdOpDtl.ExtendedProperties.Add("Format", "->,>>>,>>9");
                base.Columns.Add(this.columnPrimaryProdOpDtl);
                // RtgGroup is an Int32 with a two-position picture, and it later receives the
                // caption Routing Group.
                this.columnRtgGroup = new global::System.Data.DataColumn("RtgGroup", typeof(int), null, global::System.Data.MappingType.Element);
                columnRtgGroup.ExtendedProperties.Add("Format", ">9");
                base.Columns.Add(this.columnRtgGroup);
                // AltMethod is the fourth key column even though it is added far below the other
                // four. Column order in the key follows the array given to the constraint, not the
                // ordinal. Its Like entry names PartOpr.AltMethod, the column's own counterpart in
                // metadata.
                this.columnAltMethod = new global::System.Data.DataColumn("AltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                columnAltMethod.ExtendedProperties.Add("Format", "X(12)");
                columnAltMethod.ExtendedProperties.Add("Like", "PartOpr.AltMethod");
                base.Columns.Add(this.columnAltMethod);
                // BaseMethodOverridden is a boolean with no Format and no caption, so it displays
                // its column name.
                this.columnBaseMethodOverridden = new global::System.Data.DataColumn("BaseMethodOverridden", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseMethodOverridden);
                // StageNumber is a string linked by Like to StageNo.StageNumber and later
                // captioned Stage Number. StageNoDescription near the end is independent of it.
                this.columnStageNumber = new global::System.Data.DataColumn("StageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                columnStageNumber.ExtendedProperties.Add("Format", "x(8)");
                columnStageNumber.ExtendedProperties.Add("Like", "StageNo.StageNumber");
                base.Columns.Add(this.columnStageNumber);
                // OpDesc has a thirty-position picture and no caption. OpCodeOpDesc, added later,
                // is a different column with its own caption.
                this.columnOpDesc = new global::System.Data.DataColumn("OpDesc", typeof(string), null, global::System.Data.MappingType.Element);
                columnOpDesc.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnOpDesc);
                // ParentAltMethod and ParentOprSeq below mirror the types and pictures of
                // AltMethod and OprSeq. Unlike those two, they are not key members and stay
                // nullable.
                this.columnParentAltMethod = new global::System.Data.DataColumn("ParentAltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                columnParentAltMethod.ExtendedProperties.Add("Format", "X(12)");
                base.Columns.Add(this.columnParentAltMethod);
                this.columnParentOprSeq = new global::System.Data.DataColumn("ParentOprSeq", typeof(int), null, global::System.Data.MappingType.Element);
                columnParentOprSeq.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnParentOprSeq);
                // Number11 resumes the NumberNN series after many other columns. It keeps the same
                // signed picture as Number01 to Number10.
                this.columnNumber11 = new global::System.Data.DataColumn("Number11", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber11.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber11);
                // Number12 through Number20 follow with identical settings, so all twenty NumberNN
                // columns share type and picture even though they occupy two separate ordinal
                // ranges.
                this.columnNumber12 = new global::System.Data.DataColumn("Number12", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber12.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn("Number13", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber13.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn("Number14", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber14.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn("Number15", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber15.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn("Number16", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber16.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn("Number17", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber17.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn("Number18", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber18.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn("Number19", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber19.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn("Number20", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnNumber20.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber20);
                // Date06 to Date20 continue the DateNN series with the same DateTime type and
                // default DateTimeMode as Date01 to Date05.
                this.columnDate06 = new global::System.Data.DataColumn("Date06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate06);
                this.columnDate07 = new global::System.Data.DataColumn("Date07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate07);
                this.columnDate08 = new global::System.Data.DataColumn("Date08", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate08);
                this.columnDate09 = new global::System.Data.DataColumn("Date09", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate09);
                this.columnDate10 = new global::System.Data.DataColumn("Date10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate10);
                this.columnDate11 = new global::System.Data.DataColumn("Date11", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate11);
                this.columnDate12 = new global::System.Data.DataColumn("Date12", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate12);
                this.columnDate13 = new global::System.Data.DataColumn("Date13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate13);
                this.columnDate14 = new global::System.Data.DataColumn("Date14", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate14);
                this.columnDate15 = new global::System.Data.DataColumn("Date15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate15);
                this.columnDate16 = new global::System.Data.DataColumn("Date16", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate16);
                this.columnDate17 = new global::System.Data.DataColumn("Date17", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate17);
                this.columnDate18 = new global::System.Data.DataColumn("Date18", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate18);
                this.columnDate19 = new global::System.Data.DataColumn("Date19", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate19);
                this.columnDate20 = new global::System.Data.DataColumn("Date20", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate20);
                // CheckBox06 to CheckBox20 are fifteen more booleans without defaults. As with
                // CheckBox01 to CheckBox05, unassigned values are DBNull rather than false.
                this.columnCheckBox06 = new global::System.Data.DataColumn("CheckBox06", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox06);
                this.columnCheckBox07 = new global::System.Data.DataColumn("CheckBox07", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox07);
                this.columnCheckBox08 = new global::System.Data.DataColumn("CheckBox08", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox08);
                this.columnCheckBox09 = new global::System.Data.DataColumn("CheckBox09", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox09);
                this.columnCheckBox10 = new global::System.Data.DataColumn("CheckBox10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox10);
                this.columnCheckBox11 = new global::System.Data.DataColumn("CheckBox11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox11);
                this.columnCheckBox12 = new global::System.Data.DataColumn("CheckBox12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox12);
                this.columnCheckBox13 = new global::System.Data.DataColumn("CheckBox13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox13);
                this.columnCheckBox14 = new global::System.Data.DataColumn("CheckBox14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox14);
                this.columnCheckBox15 = new global::System.Data.DataColumn("CheckBox15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox15);
                this.columnCheckBox16 = new global::System.Data.DataColumn("CheckBox16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox16);
                this.columnCheckBox17 = new global::System.Data.DataColumn("CheckBox17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox17);
                this.columnCheckBox18 = new global::System.Data.DataColumn("CheckBox18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox18);
                this.columnCheckBox19 = new global::System.Data.DataColumn("CheckBox19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox19);
                this.columnCheckBox20 = new global::System.Data.DataColumn("CheckBox20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBox20);
                // ShortChar01 to ShortChar10 are ten strings with a fifty-position picture. That
                // is much narrower than the CharacterNN picture, but neither limit is enforced by
                // the column.
                this.columnShortChar01 = new global::System.Data.DataColumn("ShortChar01", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar01.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar01);
                this.columnShortChar02 = new global::System.Data.DataColumn("ShortChar02", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar02.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar02);
                this.columnShortChar03 = new global::System.Data.DataColumn("ShortChar03", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar03.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar03);
                this.columnShortChar04 = new global::System.Data.DataColumn("ShortChar04", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar04.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar04);
                this.columnShortChar05 = new global::System.Data.DataColumn("ShortChar05", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar05.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar05);
                this.columnShortChar06 = new global::System.Data.DataColumn("ShortChar06", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar06.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar06);
                this.columnShortChar07 = new global::System.Data.DataColumn("ShortChar07", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar07.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar07);
                this.columnShortChar08 = new global::System.Data.DataColumn("ShortChar08", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar08.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar08);
                this.columnShortChar09 = new global::System.Data.DataColumn("ShortChar09", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar09.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar09);
                this.columnShortChar10 = new global::System.Data.DataColumn("ShortChar10", typeof(string), null, global::System.Data.MappingType.Element);
                columnShortChar10.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar10);
                // PBrkCost01 to PBrkCost10 are ten decimal columns that later all receive the same
                // caption, Unit Costs. A grid showing captions would display ten identically
                // titled columns, so code must pick among them by ColumnName.
                this.columnPBrkCost01 = new global::System.Data.DataColumn("PBrkCost01", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost01.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost01);
                this.columnPBrkCost02 = new global::System.Data.DataColumn("PBrkCost02", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost02.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost02);
                this.columnPBrkCost03 = new global::System.Data.DataColumn("PBrkCost03", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost03.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost03);
                this.columnPBrkCost04 = new global::System.Data.DataColumn("PBrkCost04", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost04.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost04);
                this.columnPBrkCost05 = new global::System.Data.DataColumn("PBrkCost05", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost05.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost05);
                this.columnPBrkCost06 = new global::System.Data.DataColumn("PBrkCost06", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost06.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost06);
                this.columnPBrkCost07 = new global::System.Data.DataColumn("PBrkCost07", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost07.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost07);
                this.columnPBrkCost08 = new global::System.Data.DataColumn("PBrkCost08", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost08.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost08);
                this.columnPBrkCost09 = new global::System.Data.DataColumn("PBrkCost09", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost09.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost09);
                this.columnPBrkCost10 = new global::System.Data.DataColumn("PBrkCost10", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkCost10.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnPBrkCost10);
                // PBrkStdRate01 to PBrkStdRate10 are ten more decimals that all share one caption.
                // Their picture has fewer integer positions than PBrkCostNN, while the decimal
                // storage is the same.
                this.columnPBrkStdRate01 = new global::System.Data.DataColumn("PBrkStdRate01", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate01.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate01);
                this.columnPBrkStdRate02 = new global::System.Data.DataColumn("PBrkStdRate02", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate02.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate02);
                this.columnPBrkStdRate03 = new global::System.Data.DataColumn("PBrkStdRate03", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate03.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate03);
                this.columnPBrkStdRate04 = new global::System.Data.DataColumn("PBrkStdRate04", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate04.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate04);
                this.columnPBrkStdRate05 = new global::System.Data.DataColumn("PBrkStdRate05", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate05.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate05);
                this.columnPBrkStdRate06 = new global::System.Data.DataColumn("PBrkStdRate06", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate06.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate06);
                this.columnPBrkStdRate07 = new global::System.Data.DataColumn("PBrkStdRate07", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate07.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate07);
                this.columnPBrkStdRate08 = new global::System.Data.DataColumn("PBrkStdRate08", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate08.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate08);
                this.columnPBrkStdRate09 = new global::System.Data.DataColumn("PBrkStdRate09", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate09.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate09);
                this.columnPBrkStdRate10 = new global::System.Data.DataColumn("PBrkStdRate10", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPBrkStdRate10.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPBrkStdRate10);
                // BrkQty01 to BrkQty10 close the break series and are all captioned Break Qty. The
                // schema does not require BrkQty values to be in ascending order or tie them to
                // PBrkCostNN by index.
                this.columnBrkQty01 = new global::System.Data.DataColumn("BrkQty01", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty01.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty01);
                this.columnBrkQty02 = new global::System.Data.DataColumn("BrkQty02", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty02.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty02);
                this.columnBrkQty03 = new global::System.Data.DataColumn("BrkQty03", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty03.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty03);
                this.columnBrkQty04 = new global::System.Data.DataColumn("BrkQty04", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty04.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty04);
                this.columnBrkQty05 = new global::System.Data.DataColumn("BrkQty05", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty05.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty05);
                this.columnBrkQty06 = new global::System.Data.DataColumn("BrkQty06", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty06.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty06);
                this.columnBrkQty07 = new global::System.Data.DataColumn("BrkQty07", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty07.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty07);
                this.columnBrkQty08 = new global::System.Data.DataColumn("BrkQty08", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty08.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty08);
                this.columnBrkQty09 = new global::System.Data.DataColumn("BrkQty09", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty09.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty09);
                this.columnBrkQty10 = new global::System.Data.DataColumn("BrkQty10", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnBrkQty10.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnBrkQty10);
                // SNRequiredOpr and SNRequiredSubConShip are booleans. The first is later given
                // the caption Operation, the same caption text as OpCode, so the two can only be
                // distinguished by name.
                this.columnSNRequiredOpr = new global::System.Data.DataColumn("SNRequiredOpr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNRequiredOpr);
                this.columnSNRequiredSubConShip = new global::System.Data.DataColumn("SNRequiredSubConShip", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNRequiredSubConShip);
                // SysRowID is a string flagged with SystemColumn set to the text "True". The flag
                // is a string, not a bool, and it does not make the column read-only or hidden in
                // ADO.NET.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // SysRevID is an Int32 with the same SystemColumn flag. It is an ordinary writable
                // column, and nothing here increments it.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // Weight is a decimal captioned Operation Weight, and WeightUOM below is a
                // six-position string captioned Weight UOM. The schema does not link the two.
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnWeight.ExtendedProperties.Add("Format", ">>,>>9.99999");
                base.Columns.Add(this.columnWeight);
                this.columnWeightUOM = new global::System.Data.DataColumn("WeightUOM", typeof(string), null, global::System.Data.MappingType.Element);
                columnWeightUOM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnWeightUOM);
                // BitFlag is an Int32 flagged as a system column and linked by Like to
                // PartOpr.BitFlag. Assigning 5 stores exactly 5; no bit masking happens in the
                // column.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                columnBitFlag.ExtendedProperties.Add("Like", "PartOpr.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                // SendAheadType is a string and SendAheadOffset below is a decimal. Both receive
                // captions later, and neither is constrained against the other.
                this.columnSendAheadType = new global::System.Data.DataColumn("SendAheadType", typeof(string), null, global::System.Data.MappingType.Element);
                columnSendAheadType.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnSendAheadType);
                this.columnSendAheadOffset = new global::System.Data.DataColumn("SendAheadOffset", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnSendAheadOffset.ExtendedProperties.Add("Format", ">>,>>9.99");
                base.Columns.Add(this.columnSendAheadOffset);
                // PrjRoleList uses the largest string picture, and UseAllRoles below is a boolean
                // captioned Use all Roles.
                this.columnPrjRoleList = new global::System.Data.DataColumn("PrjRoleList", typeof(string), null, global::System.Data.MappingType.Element);
                columnPrjRoleList.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnPrjRoleList);
                this.columnUseAllRoles = new global::System.Data.DataColumn("UseAllRoles", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAllRoles);
                // FinalOpr opens a group of columns flagged External with the text "True". The
                // flag is stored metadata only, and the column still takes part in the row like
                // any other.
                this.columnFinalOpr = new global::System.Data.DataColumn("FinalOpr", typeof(bool), null, global::System.Data.MappingType.Element);
                columnFinalOpr.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFinalOpr);
                // AutoReceive and SetHoursPerMach below also carry the External flag.
                // SetHoursPerMach additionally has a decimal picture like EstSetHours.
                this.columnAutoReceive = new global::System.Data.DataColumn("AutoReceive", typeof(bool), null, global::System.Data.MappingType.Element);
                columnAutoReceive.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAutoReceive);
                this.columnSetHoursPerMach = new global::System.Data.DataColumn("SetHoursPerMach", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnSetHoursPerMach.ExtendedProperties.Add("Format", ">,>>9.99");
                columnSetHoursPerMach.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSetHoursPerMach);
                // OpStdDescription is linked by Like to OpStd.Description and captioned
                // Description. It is one of many columns that share that caption.
                this.columnOpStdDescription = new global::System.Data.DataColumn("OpStdDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnOpStdDescription.ExtendedProperties.Add("Format", "x(30)");
                columnOpStdDescription.ExtendedProperties.Add("External", "True");
                columnOpStdDescription.ExtendedProperties.Add("Like", "OpStd.Description");
                base.Columns.Add(this.columnOpStdDescription);
                // AnalysisCdDescription is the first column given a ReadOnly extended property.
                // DataColumn.ReadOnly itself is never set here and stays false, so assigning a
                // value to this column in a row still succeeds.
                this.columnAnalysisCdDescription = new global::System.Data.DataColumn("AnalysisCdDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnAnalysisCdDescription.ExtendedProperties.Add("Format", "X(30)");
                columnAnalysisCdDescription.ExtendedProperties.Add("ReadOnly", "True");
                columnAnalysisCdDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAnalysisCdDescription);
                // APSSchedulerNameAPSSchedulerName has the same picture and Like target as
                // APSSchedulerName, plus the ReadOnly and External flags. Unlike APSSchedulerName,
                // it is never made non-nullable and gets no caption.
                this.columnAPSSchedulerNameAPSSchedulerName = new global::System.Data.DataColumn("APSSchedulerNameAPSSchedulerName", typeof(string), null, global::System.Data.MappingType.Element);
                columnAPSSchedulerNameAPSSchedulerName.ExtendedProperties.Add("Format", "X(11)");
                columnAPSSchedulerNameAPSSchedulerName.ExtendedProperties.Add("ReadOnly", "True");
                columnAPSSchedulerNameAPSSchedulerName.ExtendedProperties.Add("External", "True");
                columnAPSSchedulerNameAPSSchedulerName.ExtendedProperties.Add("Like", "SchedGroup.APSSchedulerName");
                base.Columns.Add(this.columnAPSSchedulerNameAPSSchedulerName);
                // OpCodeOpDesc is flagged ReadOnly and External and later captioned Description.
                // It is not bound to OpCode by any expression, since its expression argument is
                // null.
                this.columnOpCodeOpDesc = new global::System.Data.DataColumn("OpCodeOpDesc", typeof(string), null, global::System.Data.MappingType.Element);
                columnOpCodeOpDesc.ExtendedProperties.Add("Format", "x(30)");
                columnOpCodeOpDesc.ExtendedProperties.Add("ReadOnly", "True");
                columnOpCodeOpDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOpCodeOpDesc);
                // PartNumIUM, PartNumSalesUM and the PartNum-prefixed columns that follow all
                // carry ReadOnly and External flags. None of them is derived from PartNum by an
                // expression or a relation.
                this.columnPartNumIUM = new global::System.Data.DataColumn("PartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                columnPartNumIUM.ExtendedProperties.Add("Format", "x(6)");
                columnPartNumIUM.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumIUM);
                this.columnPartNumSalesUM = new global::System.Data.DataColumn("PartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                columnPartNumSalesUM.ExtendedProperties.Add("Format", "x(6)");
                columnPartNumSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSalesUM);
                // PartNumTrackLots is a boolean, so like other unset booleans it reads as DBNull
                // on a new row.
                this.columnPartNumTrackLots = new global::System.Data.DataColumn("PartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                columnPartNumTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackLots);
                // PartNumPartDescription is linked by Like to Part.PartDescription, the same
                // target SubPartNumPartDescription uses further down.
                this.columnPartNumPartDescription = new global::System.Data.DataColumn("PartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnPartNumPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                columnPartNumPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumPartDescription.ExtendedProperties.Add("External", "True");
                columnPartNumPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnPartNumPartDescription);
                // PartNumSellingFactor shares its picture with ProdStandard. The decimal keeps
                // whatever precision is assigned.
                this.columnPartNumSellingFactor = new global::System.Data.DataColumn("PartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnPartNumSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                columnPartNumSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSellingFactor);
                // PartNumTrackSerialNum and PartNumTrackDimension below are flagged booleans
                // captioned Track Serial and Track Multi UOMs.
                this.columnPartNumTrackSerialNum = new global::System.Data.DataColumn("PartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                columnPartNumTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackSerialNum);
                // PartNumPricePerCode uses a bare x picture and the caption Price Per.
                // SubPartNumPricePerCode later repeats both settings.
                this.columnPartNumPricePerCode = new global::System.Data.DataColumn("PartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                columnPartNumPricePerCode.ExtendedProperties.Add("Format", "x");
                columnPartNumPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumPricePerCode);
                this.columnPartNumTrackDimension = new global::System.Data.DataColumn("PartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                columnPartNumTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                columnPartNumTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackDimension);
                // RevisionNumRevShortDesc and RevisionNumRevDescription below both receive the
                // caption Description, even though their pictures differ.
                this.columnRevisionNumRevShortDesc = new global::System.Data.DataColumn("RevisionNumRevShortDesc", typeof(string), null, global::System.Data.MappingType.Element);
                columnRevisionNumRevShortDesc.ExtendedProperties.Add("Format", "x(30)");
                columnRevisionNumRevShortDesc.ExtendedProperties.Add("ReadOnly", "True");
                columnRevisionNumRevShortDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevShortDesc);
                this.columnRevisionNumRevDescription = new global::System.Data.DataColumn("RevisionNumRevDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnRevisionNumRevDescription.ExtendedProperties.Add("Format", "x(16000)");
                columnRevisionNumRevDescription.ExtendedProperties.Add("ReadOnly", "True");
                columnRevisionNumRevDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevDescription);
                // SetupGroupDescription and StageNoDescription below are flagged description
                // strings. Each is set independently of SetupGroup and StageNumber.
                this.columnSetupGroupDescription = new global::System.Data.DataColumn("SetupGroupDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnSetupGroupDescription.ExtendedProperties.Add("Format", "X(30)");
                columnSetupGroupDescription.ExtendedProperties.Add("ReadOnly", "True");
                columnSetupGroupDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSetupGroupDescription);
                this.columnStageNoDescription = new global::System.Data.DataColumn("StageNoDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnStageNoDescription.ExtendedProperties.Add("Format", "x(30)");
                columnStageNoDescription.ExtendedProperties.Add("ReadOnly", "True");
                columnStageNoDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnStageNoDescription);
                // The SubPartNum-prefixed columns starting here repeat the PartNum-prefixed set
                // with the same types, pictures, flags and captions, but in a different order.
                this.columnSubPartNumPricePerCode = new global::System.Data.DataColumn("SubPartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                columnSubPartNumPricePerCode.ExtendedProperties.Add("Format", "x");
                columnSubPartNumPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumPricePerCode);
                // SubPartNumTrackDimension is flagged like PartNumTrackDimension and shares its
                // caption.
                this.columnSubPartNumTrackDimension = new global::System.Data.DataColumn("SubPartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                columnSubPartNumTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumTrackDimension);
                // SubPartNumIUM and SubPartNumSalesUM below share the six-position picture and
                // both receive the caption UOM.
                this.columnSubPartNumIUM = new global::System.Data.DataColumn("SubPartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                columnSubPartNumIUM.ExtendedProperties.Add("Format", "x(6)");
                columnSubPartNumIUM.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumIUM);
                this.columnSubPartNumSalesUM = new global::System.Data.DataColumn("SubPartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                columnSubPartNumSalesUM.ExtendedProperties.Add("Format", "x(6)");
                columnSubPartNumSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumSalesUM);
                // SubPartNumTrackLots is a flagged boolean and holds DBNull until assigned.
                this.columnSubPartNumTrackLots = new global::System.Data.DataColumn("SubPartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                columnSubPartNumTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumTrackLots);
                // SubPartNumPartDescription mirrors PartNumPartDescription, including the Like
                // target Part.PartDescription.
                this.columnSubPartNumPartDescription = new global::System.Data.DataColumn("SubPartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                columnSubPartNumPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                columnSubPartNumPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumPartDescription.ExtendedProperties.Add("External", "True");
                columnSubPartNumPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnSubPartNumPartDescription);
                // SubPartNumTrackSerialNum and SubPartNumSellingFactor below complete the mirrored
                // SubPartNum set.
                this.columnSubPartNumTrackSerialNum = new global::System.Data.DataColumn("SubPartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                columnSubPartNumTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumTrackSerialNum);
                this.columnSubPartNumSellingFactor = new global::System.Data.DataColumn("SubPartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                columnSubPartNumSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                columnSubPartNumSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                columnSubPartNumSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSubPartNumSellingFactor);
                // The VendorNum-prefixed columns starting here are flagged strings with no
                // expression tying them to the VendorNum value. VendorNumZIP has a ten-position
                // picture and is later captioned Postal Code.
                this.columnVendorNumZIP = new global::System.Data.DataColumn("VendorNumZIP", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumZIP.ExtendedProperties.Add("Format", "x(10)");
                columnVendorNumZIP.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumZIP.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumZIP);
                // VendorNumState is linked by Like to SalesTBD.State and later captioned
                // State/Prov.
                this.columnVendorNumState = new global::System.Data.DataColumn("VendorNumState", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumState.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumState.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumState.ExtendedProperties.Add("External", "True");
                columnVendorNumState.ExtendedProperties.Add("Like", "SalesTBD.State");
                base.Columns.Add(this.columnVendorNumState);
                // VendorNumAddress1, VendorNumAddress2 and VendorNumAddress3 are added at
                // different points in this group. Only VendorNumAddress1 receives a caption, so
                // the other two display their column names.
                this.columnVendorNumAddress1 = new global::System.Data.DataColumn("VendorNumAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumAddress1.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumAddress1.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumAddress1.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumAddress1);
                // VendorNumCity is a flagged fifty-position string captioned City.
                this.columnVendorNumCity = new global::System.Data.DataColumn("VendorNumCity", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumCity.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumCity.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumCity.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumCity);
                // VendorNumDefaultFOB is linked by Like to Fob.FOB, and VendorNumTermsCode below
                // to PurTerms.TermsCode.
                this.columnVendorNumDefaultFOB = new global::System.Data.DataColumn("VendorNumDefaultFOB", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumDefaultFOB.ExtendedProperties.Add("Format", "x(15)");
                columnVendorNumDefaultFOB.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumDefaultFOB.ExtendedProperties.Add("External", "True");
                columnVendorNumDefaultFOB.ExtendedProperties.Add("Like", "Fob.FOB");
                base.Columns.Add(this.columnVendorNumDefaultFOB);
                this.columnVendorNumTermsCode = new global::System.Data.DataColumn("VendorNumTermsCode", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumTermsCode.ExtendedProperties.Add("Format", "x(4)");
                columnVendorNumTermsCode.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumTermsCode.ExtendedProperties.Add("External", "True");
                columnVendorNumTermsCode.ExtendedProperties.Add("Like", "PurTerms.TermsCode");
                base.Columns.Add(this.columnVendorNumTermsCode);
                this.columnVendorNumAddress2 = new global::System.Data.DataColumn("VendorNumAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumAddress2.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumAddress2.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumAddress2.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumAddress2);
                // VendorNumCountry and VendorNumName below are flagged fifty-position strings with
                // captions Country and Name.
                this.columnVendorNumCountry = new global::System.Data.DataColumn("VendorNumCountry", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumCountry.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumCountry.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumCountry.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumCountry);
                this.columnVendorNumName = new global::System.Data.DataColumn("VendorNumName", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumName.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumName.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumName);
                // VendorNumVendorID carries External and a Like entry to Vendor.VendorID, but
                // unlike its VendorNum-prefixed neighbours it has no ReadOnly flag.
                this.columnVendorNumVendorID = new global::System.Data.DataColumn("VendorNumVendorID", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumVendorID.ExtendedProperties.Add("Format", "x(8)");
                columnVendorNumVendorID.ExtendedProperties.Add("External", "True");
                columnVendorNumVendorID.ExtendedProperties.Add("Like", "Vendor.VendorID");
                base.Columns.Add(this.columnVendorNumVendorID);
                // VendorNumAddress3 is flagged like VendorNumAddress1 but gets no caption.
                this.columnVendorNumAddress3 = new global::System.Data.DataColumn("VendorNumAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumAddress3.ExtendedProperties.Add("Format", "x(50)");
                columnVendorNumAddress3.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumAddress3.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumAddress3);
                // VendorNumCurrencyCode is linked by Like to Currency.CurrencyCode and later
                // captioned Currency Code.
                this.columnVendorNumCurrencyCode = new global::System.Data.DataColumn("VendorNumCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                columnVendorNumCurrencyCode.ExtendedProperties.Add("Format", "X(4)");
                columnVendorNumCurrencyCode.ExtendedProperties.Add("ReadOnly", "True");
                columnVendorNumCurrencyCode.ExtendedProperties.Add("External", "True");
                columnVendorNumCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnVendorNumCurrencyCode);
                // RowIdent and RowMod below are strings flagged both SystemColumn and External.
                // Neither has a Format entry or a caption.
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // DBRowIdent is the only column typed as a byte array and the last one added, so
                // its ordinal equals Columns.Count minus one once this method finishes.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                // Runs only after every column has been added, because a constraint over columns
                // that do not yet belong to this table throws an ArgumentException. The final true
                // makes the constraint the table's PrimaryKey. Adding a second row with the same
                // Company, PartNum "P1", RevisionNum "A", AltMethod "ALT1" and OprSeq 10 throws
                // ConstraintException, while OprSeq 20 is accepted. Enforcement pauses while the
                // data set's EnforceConstraints is false.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartOprPartRevAltSeq", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnOprSeq}, true));
                // Key members already lose DBNull through the primary key, and these lines set the
                // same rule explicitly. A row missing Company, PartNum, RevisionNum, OprSeq or
                // AltMethod fails on Rows.Add with NoNullAllowedException.
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                // A Caption changes only the display label. Lookups such as Columns["PartNum"]
                // still use ColumnName, and columns left without a caption report their name as
                // caption.
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Rev";
                this.columnOprSeq.AllowDBNull = false;
                this.columnOprSeq.Caption = "Opr";
                // OpCode is the one required column outside the key among the first five. It is
                // set non-nullable here along with its caption Operation.
                this.columnOpCode.AllowDBNull = false;
                this.columnOpCode.Caption = "Operation";
                this.columnOpStdID.Caption = "Std ID";
                // EstSetHours and EstProdHours both get Hours, so a grid that shows captions
                // cannot tell them apart without the surrounding layout.
                this.columnEstSetHours.Caption = "Hours";
                this.columnEstProdHours.Caption = "Hours";
                this.columnProdStandard.Caption = "Prod. Std";
                this.columnStdFormat.Caption = "Std. Format";
                this.columnStdBasis.Caption = "Std Basis";
                this.columnOpsPerPart.Caption = "Ops/Part";
                // QtyPer becomes non-nullable here, which makes it mandatory on every added row
                // even though it sits outside the key.
                this.columnQtyPer.AllowDBNull = false;
                this.columnQtyPer.Caption = "Qty/Parent";
                // SetUpCrewSize and ProdCrewSize receive the same caption, matching the Hours
                // pairing above.
                this.columnSetUpCrewSize.Caption = "Crew Size";
                this.columnProdCrewSize.Caption = "Crew Size";
                this.columnEstScrap.Caption = "Scrap";
                this.columnEstScrapType.Caption = "Scrap Type";
                this.columnSubContract.Caption = "Subcontract";
                this.columnIUM.Caption = "UOM";
                this.columnEstUnitCost.Caption = "Unit Cost";
                this.columnDaysOut.Caption = "Days Out";
                this.columnSubPartNum.Caption = "Part";
                // VendorNum's non-null rule applies to every row. No default is set, so callers
                // must always assign a number before adding a row.
                this.columnVendorNum.AllowDBNull = false;
                this.columnVendorNum.Caption = "Supplier Number";
                this.columnPurPoint.Caption = "Purchase Point";
                this.columnSchedRelation.Caption = "Schedule Relationship";
                // RunQty and AddlSetUpQty below become required, while AddlSetupHours, placed
                // between them, stays nullable.
                this.columnRunQty.AllowDBNull = false;
                this.columnRunQty.Caption = "Run Qty";
                this.columnAddlSetupHours.Caption = "Addl Setup Hrs";
                this.columnAddlSetUpQty.AllowDBNull = false;
                this.columnAddlSetUpQty.Caption = "Addl Setup Qty";
                // APSSchedulerName becomes required but gets no caption, so it displays its column
                // name.
                this.columnAPSSchedulerName.AllowDBNull = false;
                this.columnLaborEntryMethod.Caption = "Labor Entry";
                // FAQty is required and captioned First Article Quantity.
                this.columnFAQty.AllowDBNull = false;
                this.columnFAQty.Caption = "First Article Quantity";
                this.columnRFQNeeded.Caption = "RFQ Needed";
                this.columnRFQVendQuotes.Caption = "Quotes Req";
                // SetupGroup is required, unlike AnalysisCode and the other coded strings around
                // it.
                this.columnSetupGroup.AllowDBNull = false;
                this.columnSetupGroup.Caption = "Setup Group";
                this.columnAnalysisCode.Caption = "Analysis Code";
                this.columnRtgGroup.Caption = "Routing Group";
                // AltMethod's non-null rule means a base routing still needs a non-null AltMethod
                // value to be added as a row.
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                this.columnStageNumber.Caption = "Stage Number";
                this.columnParentAltMethod.Caption = "Parent Alternate Method";
                this.columnParentOprSeq.Caption = "Parent Opr";
                // All ten PBrkCostNN columns get the identical caption Unit Costs. The index
                // survives only in ColumnName.
                this.columnPBrkCost01.Caption = "Unit Costs";
                this.columnPBrkCost02.Caption = "Unit Costs";
                this.columnPBrkCost03.Caption = "Unit Costs";
                this.columnPBrkCost04.Caption = "Unit Costs";
                this.columnPBrkCost05.Caption = "Unit Costs";
                this.columnPBrkCost06.Caption = "Unit Costs";
                this.columnPBrkCost07.Caption = "Unit Costs";
                this.columnPBrkCost08.Caption = "Unit Costs";
                this.columnPBrkCost09.Caption = "Unit Costs";
                this.columnPBrkCost10.Caption = "Unit Costs";
                // All ten PBrkStdRateNN columns share one caption, as the cost columns above do.
                this.columnPBrkStdRate01.Caption = "Production Rate Standard";
                this.columnPBrkStdRate02.Caption = "Production Rate Standard";
                this.columnPBrkStdRate03.Caption = "Production Rate Standard";
                this.columnPBrkStdRate04.Caption = "Production Rate Standard";
                this.columnPBrkStdRate05.Caption = "Production Rate Standard";
                this.columnPBrkStdRate06.Caption = "Production Rate Standard";
                this.columnPBrkStdRate07.Caption = "Production Rate Standard";
                this.columnPBrkStdRate08.Caption = "Production Rate Standard";
                this.columnPBrkStdRate09.Caption = "Production Rate Standard";
                this.columnPBrkStdRate10.Caption = "Production Rate Standard";
                // All ten BrkQtyNN columns share the caption Break Qty.
                this.columnBrkQty01.Caption = "Break Qty";
                this.columnBrkQty02.Caption = "Break Qty";
                this.columnBrkQty03.Caption = "Break Qty";
                this.columnBrkQty04.Caption = "Break Qty";
                this.columnBrkQty05.Caption = "Break Qty";
                this.columnBrkQty06.Caption = "Break Qty";
                this.columnBrkQty07.Caption = "Break Qty";
                this.columnBrkQty08.Caption = "Break Qty";
                this.columnBrkQty09.Caption = "Break Qty";
                this.columnBrkQty10.Caption = "Break Qty";
                // SNRequiredOpr receives the caption Operation, the same text as OpCode.
                this.columnSNRequiredOpr.Caption = "Operation";
                this.columnSNRequiredSubConShip.Caption = "Serial Numbers Required When Shipping";
                this.columnWeight.Caption = "Operation Weight";
                this.columnWeightUOM.Caption = "Weight UOM";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnSendAheadType.Caption = "Send Ahead Type";
                this.columnSendAheadOffset.Caption = "Send Ahead Offset";
                this.columnUseAllRoles.Caption = "Use all Roles";
                // From here, most external description columns receive the shared caption
                // Description. The lookup flavour they belong to is visible only in ColumnName.
                this.columnOpStdDescription.Caption = "Description";
                this.columnAnalysisCdDescription.Caption = "Description";
                this.columnOpCodeOpDesc.Caption = "Description";
                // PartNumIUM and PartNumSalesUM share UOM, the caption IUM itself also uses.
                this.columnPartNumIUM.Caption = "UOM";
                this.columnPartNumSalesUM.Caption = "UOM";
                this.columnPartNumTrackLots.Caption = "Track Lots";
                this.columnPartNumPartDescription.Caption = "Description";
                this.columnPartNumSellingFactor.Caption = "Factor";
                this.columnPartNumTrackSerialNum.Caption = "Track Serial";
                this.columnPartNumPricePerCode.Caption = "Price Per";
                this.columnPartNumTrackDimension.Caption = "Track Multi UOMs";
                this.columnRevisionNumRevShortDesc.Caption = "Description";
                this.columnRevisionNumRevDescription.Caption = "Description";
                this.columnSetupGroupDescription.Caption = "Description";
                this.columnStageNoDescription.Caption = "Description";
                // The SubPartNum captions repeat the PartNum ones exactly, so paired columns such
                // as PartNumIUM and SubPartNumIUM display identical labels.
                this.columnSubPartNumPricePerCode.Caption = "Price Per";
                this.columnSubPartNumTrackDimension.Caption = "Track Multi UOMs";
                this.columnSubPartNumIUM.Caption = "UOM";
                this.columnSubPartNumSalesUM.Caption = "UOM";
                this.columnSubPartNumTrackLots.Caption = "Track Lots";
                this.columnSubPartNumPartDescription.Caption = "Description";
                this.columnSubPartNumTrackSerialNum.Caption = "Track Serial";
                this.columnSubPartNumSellingFactor.Caption = "Factor";
                // The VendorNum-prefixed captions start here. VendorNumAddress2 and
                // VendorNumAddress3 are skipped, so their captions stay equal to their names.
                this.columnVendorNumZIP.Caption = "Postal Code";
                this.columnVendorNumState.Caption = "State/Prov";
                this.columnVendorNumAddress1.Caption = "Address";
                this.columnVendorNumCity.Caption = "City";
                this.columnVendorNumDefaultFOB.Caption = "FOB";
                this.columnVendorNumTermsCode.Caption = "Terms ID";
                this.columnVendorNumCountry.Caption = "Country";
                this.columnVendorNumName.Caption = "Name";
                // VendorNumVendorID is captioned Supplier ID, matching the Supplier Number caption
                // given to VendorNum.
                this.columnVendorNumVendorID.Caption = "Supplier ID";
                // This is the last caption assignment. No other column changes after it, so the
                // schema is complete once the method returns.
                this.columnVendorNumCurrencyCode.Caption = "Currency Code";
            }
        }
    }
}
#pragma warning restore 1591
