/*
 * Builds the column layout of a nested table inside a dataset type, with every column created in
 * one private initializer. Each column is made from a name and a CLR type, given metadata entries
 * in its ExtendedProperties, and appended to the table, so the order of the Add calls fixes each
 * column's ordinal. Once all columns exist, a four-column unique constraint marked as primary key
 * is attached, then non-null rules and display captions are applied. The initializer assigns the
 * per-column fields of the table class and can run only once per instance, because a second pass
 * would add column names the collection already holds.
 */
namespace Brironix.Mfg.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartRevDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the schema in three phases whose order matters. First the columns are created
            /// and added. Next the key constraint is attached over columns that already belong to
            /// the table. Only then are nullability and captions set. The debugger attribute makes
            /// the debugger step over this method when only user code is shown. Calling it twice on
            /// the same instance throws, because Columns.Add rejects a name already in the
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column uses the four-argument constructor: name, data type, a null
                // expression so the value is stored rather than computed, and MappingType.Element
                // so the value is written as a child element when data is serialized to XML.
                // Changing the mapping to Attribute would change the XML shape that readers of
                // serialized data receive.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // Format strings go into ExtendedProperties, a free-form key/value bag that
                // DataColumn itself neither reads nor enforces. MaxLength is left at its default,
                // so a string longer than the mask text suggests is still accepted by the table.
                // Extended properties are written out with the schema when it is saved as XSD, so
                // the masks travel with saved schemas. Code reading them must use the same key
                // text.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // "Like" holds a dotted name as plain text. Nothing here resolves or validates it,
                // and no relation or foreign-key constraint is created from it. The entry is set
                // on some columns only, so a lookup by this key on a column such as RevShortDesc
                // returns null.
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // base.Columns.Add attaches the column to this table and gives it the next
                // ordinal. Company is added first, so it is ordinal 0, PartNum 1, RevisionNum 2,
                // and so on. Inserting a new column anywhere but the end shifts every later
                // ordinal and the order of ItemArray values, which changes what any position-based
                // read of a row returns.
                base.Columns.Add(this.columnCompany);
                // PartNum and RevisionNum are two of the four key columns declared at the end of
                // the method. Their values, together with Company and AltMethod, must be unique
                // across rows.
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNum.ExtendedProperties.Add("Format", "x(50)");
                this.columnPartNum.ExtendedProperties.Add("Like", "Part.PartNum");
                base.Columns.Add(this.columnPartNum);
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                this.columnRevisionNum.ExtendedProperties.Add("Like", "PartRev.RevisionNum");
                base.Columns.Add(this.columnRevisionNum);
                // RevShortDesc carries only a format mask and no "Like" entry. Metadata keys are
                // set column by column, so the set of entries differs between columns and a
                // missing key has to be expected.
                this.columnRevShortDesc = new global::System.Data.DataColumn("RevShortDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevShortDesc.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnRevShortDesc);
                // RevDescription shares its mask text with the Character01 to Character10 columns
                // and with PartDescriptionPartDescription. As with every mask, the text is stored
                // verbatim and does not cap the length of the string.
                this.columnRevDescription = new global::System.Data.DataColumn("RevDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevDescription.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnRevDescription);
                // Approved is a bool column with no extended properties and no caption, so bound
                // controls show the column name as its header. Like the other non-key columns, it
                // keeps AllowDBNull true, so a row can hold DBNull here and readers must check for
                // it before casting to bool.
                this.columnApproved = new global::System.Data.DataColumn("Approved", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproved);
                // DateTime columns get no format entry, and their DateTimeMode is left at the
                // default. ApprovedDate, EffectiveDate and RollupDate all accept DBNull, which is
                // also what a newly created row holds in them until a value is assigned.
                this.columnApprovedDate = new global::System.Data.DataColumn("ApprovedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedDate);
                this.columnApprovedBy = new global::System.Data.DataColumn("ApprovedBy", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnApprovedBy.ExtendedProperties.Add("Format", "x(75)");
                base.Columns.Add(this.columnApprovedBy);
                this.columnEffectiveDate = new global::System.Data.DataColumn("EffectiveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectiveDate);
                // The seven TLR cost columns are decimals added in a fixed sequence: Labor,
                // Burden, Material, Subcontract, MtlBur, SetupLabor, SetupBurden. Their captions
                // later use the "TL Rolled" prefix. Labor, Burden and the two Setup columns share
                // one mask text, and Material, Subcontract and MtlBur share another. The masks are
                // metadata only, and the columns accept any decimal value, including negatives.
                this.columnTLRLaborCost = new global::System.Data.DataColumn("TLRLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRLaborCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRLaborCost);
                this.columnTLRBurdenCost = new global::System.Data.DataColumn("TLRBurdenCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRBurdenCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRBurdenCost);
                this.columnTLRMaterialCost = new global::System.Data.DataColumn("TLRMaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRMaterialCost.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRMaterialCost);
                this.columnTLRSubcontractCost = new global::System.Data.DataColumn("TLRSubcontractCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRSubcontractCost.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRSubcontractCost);
                this.columnTLRMtlBurCost = new global::System.Data.DataColumn("TLRMtlBurCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRMtlBurCost.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRMtlBurCost);
                this.columnTLRSetupLaborCost = new global::System.Data.DataColumn("TLRSetupLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRSetupLaborCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRSetupLaborCost);
                this.columnTLRSetupBurdenCost = new global::System.Data.DataColumn("TLRSetupBurdenCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTLRSetupBurdenCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnTLRSetupBurdenCost);
                // The LLR cost block repeats the TLR block: the same seven cost kinds, in the same
                // order, with the same two mask texts. Captions later give them the "LL Rolled"
                // prefix. Any code that pairs TLR and LLR columns by position relies on both
                // blocks keeping this identical order.
                this.columnLLRLaborCost = new global::System.Data.DataColumn("LLRLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRLaborCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRLaborCost);
                this.columnLLRBurdenCost = new global::System.Data.DataColumn("LLRBurdenCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRBurdenCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRBurdenCost);
                this.columnLLRMaterialCost = new global::System.Data.DataColumn("LLRMaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRMaterialCost.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRMaterialCost);
                this.columnLLRSubcontractCost = new global::System.Data.DataColumn("LLRSubcontractCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRSubcontractCost.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRSubcontractCost);
                this.columnLLRMtlBurCost = new global::System.Data.DataColumn("LLRMtlBurCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRMtlBurCost.ExtendedProperties.Add("Format", ">,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRMtlBurCost);
                this.columnLLRSetupLaborCost = new global::System.Data.DataColumn("LLRSetupLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRSetupLaborCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRSetupLaborCost);
                this.columnLLRSetupBurdenCost = new global::System.Data.DataColumn("LLRSetupBurdenCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnLLRSetupBurdenCost.ExtendedProperties.Add("Format", ">>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnLLRSetupBurdenCost);
                // RollupDate follows the LLR block directly. It has a caption but no extended
                // properties, and it allows DBNull.
                this.columnRollupDate = new global::System.Data.DataColumn("RollupDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRollupDate);
                this.columnDrawNum = new global::System.Data.DataColumn("DrawNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDrawNum.ExtendedProperties.Add("Format", "x(25)");
                base.Columns.Add(this.columnDrawNum);
                this.columnECO = new global::System.Data.DataColumn("ECO", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnECO.ExtendedProperties.Add("Format", "x(10)");
                base.Columns.Add(this.columnECO);
                this.columnMethod = new global::System.Data.DataColumn("Method", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethod);
                // AutoRecOpr and FinalOpr are int columns with the same mask. Because AllowDBNull
                // stays true, an unassigned cell holds DBNull rather than 0, and code reading
                // these must tell the two apart.
                this.columnAutoRecOpr = new global::System.Data.DataColumn("AutoRecOpr", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnAutoRecOpr.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnAutoRecOpr);
                this.columnFinalOpr = new global::System.Data.DataColumn("FinalOpr", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnFinalOpr.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnFinalOpr);
                // Character01 to Character10 form a block of ten string columns with identical
                // masks. They are created one after another, so their ordinals are consecutive.
                // None gets a caption, so each displays its own column name.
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
                // Number01 to Number10 are decimal columns sharing one mask text that differs from
                // the cost masks, and the mask is not enforced. Number11 to Number20 are added
                // later, after UseAltRevForParts. As a result the twenty Number columns do not
                // occupy one contiguous ordinal range.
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
                // Date01 to Date05 come next, while Date06 to Date20 are added much later, after
                // Number20. No Date column gets a mask or a caption.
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
                // CheckBox01 to CheckBox05 are nullable bool columns, and CheckBox06 to CheckBox20
                // come further down after Date20. Because DBNull is allowed, each of these cells
                // can hold true, false or DBNull.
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
                // PDMObjID uses an upper-case "X(8)" mask while Company uses "x(8)". The mask
                // strings are stored exactly as given, case included, and this method does not
                // normalize them.
                this.columnPDMObjID = new global::System.Data.DataColumn("PDMObjID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPDMObjID.ExtendedProperties.Add("Format", "X(8)");
                base.Columns.Add(this.columnPDMObjID);
                // Configured, WebConfigured and ShowInputPrice are plain nullable bool columns.
                // Only the last two receive captions.
                this.columnConfigured = new global::System.Data.DataColumn("Configured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfigured);
                this.columnWebConfigured = new global::System.Data.DataColumn("WebConfigured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebConfigured);
                this.columnShowInputPrice = new global::System.Data.DataColumn("ShowInputPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowInputPrice);
                // AltMethod is the fourth key column, and AllowDBNull is set to false for it
                // later, so every row must supply a value. Two rows with the same Company, PartNum
                // and RevisionNum can coexist only if their AltMethod values differ.
                this.columnAltMethod = new global::System.Data.DataColumn("AltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAltMethod.ExtendedProperties.Add("Format", "X(12)");
                this.columnAltMethod.ExtendedProperties.Add("Like", "PartRev.AltMethod");
                base.Columns.Add(this.columnAltMethod);
                this.columnAltMethodDesc = new global::System.Data.DataColumn("AltMethodDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAltMethodDesc.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnAltMethodDesc);
                // Plant has a "Like" entry but is not part of the key. Two rows with the same
                // Company, PartNum, RevisionNum and AltMethod are rejected even when their Plant
                // values differ.
                this.columnPlant = new global::System.Data.DataColumn("Plant", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPlant.ExtendedProperties.Add("Format", "x(8)");
                this.columnPlant.ExtendedProperties.Add("Like", "Plant.Plant");
                base.Columns.Add(this.columnPlant);
                // ParentAltMethod is a separate, nullable string column with no link to AltMethod.
                // Nothing in this schema requires its value to match an AltMethod already in the
                // table.
                this.columnParentAltMethod = new global::System.Data.DataColumn("ParentAltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnParentAltMethod.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnParentAltMethod);
                this.columnUseStaging = new global::System.Data.DataColumn("UseStaging", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseStaging);
                this.columnUseAltRevForParts = new global::System.Data.DataColumn("UseAltRevForParts", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAltRevForParts);
                // Number11 to Number20 continue the Number series with the same mask. Because they
                // are appended after UseAltRevForParts, Number11's ordinal is not Number10's plus
                // one.
                this.columnNumber11 = new global::System.Data.DataColumn("Number11", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber11.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn("Number12", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber12.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn("Number13", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber13.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn("Number14", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber14.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn("Number15", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber15.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn("Number16", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber16.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn("Number17", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber17.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn("Number18", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber18.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn("Number19", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber19.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn("Number20", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnNumber20.ExtendedProperties.Add("Format", "->>>,>>>,>>9.99999");
                base.Columns.Add(this.columnNumber20);
                // Date06 to Date20 complete the Date series after Number20. These fifteen DateTime
                // columns have no metadata and no captions.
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
                // CheckBox06 to CheckBox20 complete the CheckBox series with fifteen more nullable
                // bool columns, none of them captioned.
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
                // ShortChar01 to ShortChar10 are ten string columns that share an upper-case mask
                // text, distinct from the Character block's. No captions are set for them.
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
                this.columnShortChar06 = new global::System.Data.DataColumn("ShortChar06", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar06.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar06);
                this.columnShortChar07 = new global::System.Data.DataColumn("ShortChar07", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar07.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar07);
                this.columnShortChar08 = new global::System.Data.DataColumn("ShortChar08", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar08.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar08);
                this.columnShortChar09 = new global::System.Data.DataColumn("ShortChar09", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar09.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar09);
                this.columnShortChar10 = new global::System.Data.DataColumn("ShortChar10", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShortChar10.ExtendedProperties.Add("Format", "X(50)");
                base.Columns.Add(this.columnShortChar10);
                // OwnershipStatus is a free string column. Nothing in the schema restricts it to a
                // set of values.
                this.columnOwnershipStatus = new global::System.Data.DataColumn("OwnershipStatus", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOwnershipStatus.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnOwnershipStatus);
                // SysRowID and SysRevID carry "SystemColumn" = "True". The stored value is the
                // string "True", not a bool, so a lookup returns text that must be compared or
                // parsed as text. ADO.NET attaches no behavior to this key, and the column stays
                // writable.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // SysRevID is an int column with a mask and the system marker. Like the other
                // value-type columns outside the key, it allows DBNull.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // BitFlag carries three entries on one column: a format, the system marker and
                // "Like". Each key can be added only once per column, because
                // ExtendedProperties.Add throws on a duplicate key. Changing a value afterwards
                // needs the indexer instead of Add.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("Like", "PartRev.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                // ExtConfig, ValRefDes, PcGlobalPart, PcEntprsConf and GlobalRev are five nullable
                // bool columns. PcGlobalPart and PcEntprsConf get no caption, so they display
                // their column names.
                this.columnExtConfig = new global::System.Data.DataColumn("ExtConfig", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtConfig);
                this.columnValRefDes = new global::System.Data.DataColumn("ValRefDes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValRefDes);
                this.columnPcGlobalPart = new global::System.Data.DataColumn("PcGlobalPart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPcGlobalPart);
                this.columnPcEntprsConf = new global::System.Data.DataColumn("PcEntprsConf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPcEntprsConf);
                this.columnGlobalRev = new global::System.Data.DataColumn("GlobalRev", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalRev);
                // RoughCutCode, RMAInspPlan and RMASpecID each carry a "Like" entry. As elsewhere,
                // no DataRelation or foreign-key constraint is created, so values that appear in
                // no other table are accepted.
                this.columnRoughCutCode = new global::System.Data.DataColumn("RoughCutCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRoughCutCode.ExtendedProperties.Add("Format", "x(12)");
                this.columnRoughCutCode.ExtendedProperties.Add("Like", "RoughCutParam.RoughCutCode");
                base.Columns.Add(this.columnRoughCutCode);
                this.columnRMAInspPlan = new global::System.Data.DataColumn("RMAInspPlan", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRMAInspPlan.ExtendedProperties.Add("Format", "x(50)");
                this.columnRMAInspPlan.ExtendedProperties.Add("Like", "InspPlan.InspPlanNum");
                base.Columns.Add(this.columnRMAInspPlan);
                this.columnRMASpecID = new global::System.Data.DataColumn("RMASpecID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRMASpecID.ExtendedProperties.Add("Format", "x(20)");
                this.columnRMASpecID.ExtendedProperties.Add("Like", "SpecHed.SpecID");
                base.Columns.Add(this.columnRMASpecID);
                // RMASampleSize and RMASampleSizePct are decimal columns with different masks.
                // Neither column has a range check, so any decimal value is stored unchanged.
                this.columnRMASampleSize = new global::System.Data.DataColumn("RMASampleSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRMASampleSize.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnRMASampleSize);
                this.columnRMASampleSizePct = new global::System.Data.DataColumn("RMASampleSizePct", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRMASampleSizePct.ExtendedProperties.Add("Format", ">99.99");
                base.Columns.Add(this.columnRMASampleSizePct);
                // BasePartNum and BaseRevisionNum reuse the mask texts of PartNum and RevisionNum.
                // They have no "Like" entry, no non-null rule and no part in the key.
                this.columnBasePartNum = new global::System.Data.DataColumn("BasePartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBasePartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnBasePartNum);
                this.columnBaseRevisionNum = new global::System.Data.DataColumn("BaseRevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnBaseRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnBaseRevisionNum);
                // Every column from vDate onward carries "External" = "True", a marker that, like
                // the other entries, has no effect on ADO.NET itself. vDate, vQty, ProdCode,
                // NonStock and Class carry it without a "ReadOnly" entry.
                this.columnvDate = new global::System.Data.DataColumn("vDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnvDate.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnvDate);
                this.columnvQty = new global::System.Data.DataColumn("vQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnvQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                this.columnvQty.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnvQty);
                this.columnProdCode = new global::System.Data.DataColumn("ProdCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProdCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnProdCode.ExtendedProperties.Add("External", "True");
                this.columnProdCode.ExtendedProperties.Add("Like", "ProdGrup.ProdCode");
                base.Columns.Add(this.columnProdCode);
                this.columnNonStock = new global::System.Data.DataColumn("NonStock", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnNonStock.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnNonStock);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnClass.ExtendedProperties.Add("Format", "x(4)");
                this.columnClass.ExtendedProperties.Add("External", "True");
                this.columnClass.ExtendedProperties.Add("Like", "PartClass.ClassID");
                base.Columns.Add(this.columnClass);
                // ParentAltMethodDesc is the first column with a "ReadOnly" extended property.
                // This entry is metadata only and DataColumn.ReadOnly stays false, so the table
                // still accepts assignments to the column. The entry by itself blocks no write.
                this.columnParentAltMethodDesc = new global::System.Data.DataColumn("ParentAltMethodDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnParentAltMethodDesc.ExtendedProperties.Add("Format", "x(30)");
                this.columnParentAltMethodDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnParentAltMethodDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnParentAltMethodDesc);
                // ECOGroup and DisableApproved are flagged ReadOnly and External in the same way.
                // DisableApproved is a bool column that receives no caption.
                this.columnECOGroup = new global::System.Data.DataColumn("ECOGroup", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnECOGroup.ExtendedProperties.Add("Format", "x(20)");
                this.columnECOGroup.ExtendedProperties.Add("ReadOnly", "True");
                this.columnECOGroup.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnECOGroup);
                this.columnDisableApproved = new global::System.Data.DataColumn("DisableApproved", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnDisableApproved.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDisableApproved.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDisableApproved);
                this.columnSpecHedDescription = new global::System.Data.DataColumn("SpecHedDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSpecHedDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnSpecHedDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSpecHedDescription.ExtendedProperties.Add("External", "True");
                this.columnSpecHedDescription.ExtendedProperties.Add("Like", "SpecHed.Description");
                base.Columns.Add(this.columnSpecHedDescription);
                this.columnInspPlanDescription = new global::System.Data.DataColumn("InspPlanDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInspPlanDescription.ExtendedProperties.Add("Format", "x(50)");
                this.columnInspPlanDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInspPlanDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnInspPlanDescription);
                // PartDescriptionPricePerCode has the bare mask "x", with no parenthesized part,
                // unlike the other string columns. The mask is stored as given.
                this.columnPartDescriptionPricePerCode = new global::System.Data.DataColumn("PartDescriptionPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionPricePerCode.ExtendedProperties.Add("Format", "x");
                this.columnPartDescriptionPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionPricePerCode);
                // The columns prefixed with PartDescription form a block of eight ReadOnly,
                // External columns of mixed types: strings, bools and one decimal. Their captions
                // are short, and two of them share "UOM", so captions alone cannot tell these
                // columns apart.
                this.columnPartDescriptionTrackDimension = new global::System.Data.DataColumn("PartDescriptionTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionTrackDimension);
                this.columnPartDescriptionIUM = new global::System.Data.DataColumn("PartDescriptionIUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionIUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartDescriptionIUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionIUM);
                this.columnPartDescriptionSalesUM = new global::System.Data.DataColumn("PartDescriptionSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionSalesUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartDescriptionSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionSalesUM);
                this.columnPartDescriptionTrackLots = new global::System.Data.DataColumn("PartDescriptionTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionTrackLots);
                // PartDescriptionPartDescription is the only column in its block with a "Like"
                // entry. It shares the long mask text used by the Character columns.
                this.columnPartDescriptionPartDescription = new global::System.Data.DataColumn("PartDescriptionPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnPartDescriptionPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionPartDescription.ExtendedProperties.Add("External", "True");
                this.columnPartDescriptionPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnPartDescriptionPartDescription);
                // PartDescriptionSellingFactor carries a mask text that no other decimal column
                // uses. The decimal value itself is stored at full precision, whatever the mask
                // says.
                this.columnPartDescriptionSellingFactor = new global::System.Data.DataColumn("PartDescriptionSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                this.columnPartDescriptionSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionSellingFactor);
                this.columnPartDescriptionTrackSerialNum = new global::System.Data.DataColumn("PartDescriptionTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartDescriptionTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartDescriptionTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartDescriptionTrackSerialNum);
                // PlantName and RoughCutParamDescription are ReadOnly, External strings. Nothing
                // here links them to the Plant or RoughCutCode values in the same row, so the
                // table does not keep them consistent with those columns.
                this.columnPlantName = new global::System.Data.DataColumn("PlantName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPlantName.ExtendedProperties.Add("Format", "x(50)");
                this.columnPlantName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPlantName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPlantName);
                this.columnRoughCutParamDescription = new global::System.Data.DataColumn("RoughCutParamDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRoughCutParamDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnRoughCutParamDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRoughCutParamDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRoughCutParamDescription);
                // RowIdent, RowMod and DBRowIdent carry both "SystemColumn" and "External". They
                // are nullable and outside the key, so they play no part in row uniqueness.
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // DBRowIdent is the only byte[] column. Like the other system columns it allows
                // DBNull, and it receives no caption.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                // The unique constraint is added only after all columns are in this table's
                // collection, because UniqueConstraint needs columns that already belong to the
                // table it is added to. Passing true makes the four columns the primary key in the
                // order Company, PartNum, RevisionNum, AltMethod, which is the order Rows.Find
                // takes key values in. Adding a row whose four values match an existing row throws
                // ConstraintException while constraints are enforced. String matching follows the
                // table's CaseSensitive setting.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartRevPartRevAltMethod", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod}, true));
                // Company, PartNum, RevisionNum and AltMethod are all marked non-null, which
                // restates what the primary key already imposes. A row with DBNull in any of them
                // is rejected when added. The table holds no rows when this runs, so setting
                // AllowDBNull cannot fail on existing nulls.
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                // A caption changes only the display text. ColumnName, used for lookups and
                // serialization, stays as it is, so changing a caption does not affect access by
                // name. A column with no caption set reports its ColumnName as its caption.
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Rev";
                // RevShortDesc and RevDescription receive the same caption, "Description".
                // Captions need not be unique, so header text alone does not identify a column.
                this.columnRevShortDesc.Caption = "Description";
                this.columnRevDescription.Caption = "Description";
                this.columnApprovedDate.Caption = "Approved Date";
                this.columnApprovedBy.Caption = "Approved By";
                this.columnEffectiveDate.Caption = "Effective";
                // The fourteen cost captions follow one pattern per block, "TL Rolled" or "LL
                // Rolled" plus the cost kind. They are listed in the same order in which the
                // columns were added.
                this.columnTLRLaborCost.Caption = "TL Rolled Labor";
                this.columnTLRBurdenCost.Caption = "TL Rolled Burden";
                this.columnTLRMaterialCost.Caption = "TL Rolled Material";
                this.columnTLRSubcontractCost.Caption = "TL Rolled Subcontract";
                this.columnTLRMtlBurCost.Caption = "TL Rolled Material Burden";
                this.columnTLRSetupLaborCost.Caption = "TL Rolled Setup Labor";
                this.columnTLRSetupBurdenCost.Caption = "TL Rolled Setup Burden";
                this.columnLLRLaborCost.Caption = "LL Rolled Labor";
                this.columnLLRBurdenCost.Caption = "LL Rolled Burden";
                this.columnLLRMaterialCost.Caption = "LL Rolled Material";
                this.columnLLRSubcontractCost.Caption = "LL Rolled Subcontract";
                this.columnLLRMtlBurCost.Caption = "LL Rolled Material Burden";
                this.columnLLRSetupLaborCost.Caption = "LL Rolled Setup Labor";
                this.columnLLRSetupBurdenCost.Caption = "LL Rolled Setup Burden";
                this.columnRollupDate.Caption = "Rollup Date";
                this.columnDrawNum.Caption = "Draw";
                this.columnAutoRecOpr.Caption = "Auto Receive Into Inventory";
                this.columnFinalOpr.Caption = "Final Operation";
                // WebConfigured and ShowInputPrice get captions, while Configured, added just
                // before them, keeps its column name as its header.
                this.columnWebConfigured.Caption = "Web Configured";
                this.columnShowInputPrice.Caption = "Show Input Price";
                // AltMethod gets its non-null rule here, apart from the other key columns and
                // among unrelated caption assignments. Its position does not matter, because all
                // of these run after the constraint and before any rows exist.
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                this.columnAltMethodDesc.Caption = "Alternate Method Description";
                this.columnParentAltMethod.Caption = "Parent Alt Method";
                this.columnUseStaging.Caption = "Use Staging";
                this.columnUseAltRevForParts.Caption = "Use Alt Rev for Parts";
                this.columnOwnershipStatus.Caption = "Ownership Status";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnExtConfig.Caption = "Ext Config";
                this.columnValRefDes.Caption = "Validate Ref Designators";
                this.columnGlobalRev.Caption = "Global Rev";
                this.columnRoughCutCode.Caption = "Rough Cut Code";
                // The captions set for RMAInspPlan and RMASpecID differ from their column names,
                // so a header label cannot be used to look up these columns by name.
                this.columnRMAInspPlan.Caption = "Insp Plan Num";
                this.columnRMASpecID.Caption = "Spec ID";
                this.columnRMASampleSize.Caption = "RMA Sample Size";
                this.columnRMASampleSizePct.Caption = "RMA Sample Size Pct";
                this.columnBasePartNum.Caption = "Base Part";
                this.columnBaseRevisionNum.Caption = "Base Rev";
                // vDate and vQty get captions that differ from their column names. This caption
                // line is the only label for them that differs from the raw name.
                this.columnvDate.Caption = "Effectivity Date";
                this.columnvQty.Caption = "Production Qty";
                this.columnProdCode.Caption = "Group";
                this.columnECOGroup.Caption = "ECO Group";
                // Six columns share the caption "Description": RevShortDesc, RevDescription,
                // SpecHedDescription, InspPlanDescription, PartDescriptionPartDescription and
                // RoughCutParamDescription. A grid showing several of them shows identical
                // headers.
                this.columnSpecHedDescription.Caption = "Description";
                this.columnInspPlanDescription.Caption = "Description";
                this.columnPartDescriptionPricePerCode.Caption = "Price Per";
                this.columnPartDescriptionTrackDimension.Caption = "Track Multi UOMs";
                // PartDescriptionIUM and PartDescriptionSalesUM both get "UOM", so the two unit
                // columns look the same by caption.
                this.columnPartDescriptionIUM.Caption = "UOM";
                this.columnPartDescriptionSalesUM.Caption = "UOM";
                this.columnPartDescriptionTrackLots.Caption = "Track Lots";
                this.columnPartDescriptionPartDescription.Caption = "Description";
                this.columnPartDescriptionSellingFactor.Caption = "Factor";
                this.columnPartDescriptionTrackSerialNum.Caption = "Track Serial";
                this.columnPlantName.Caption = "Name";
                // The caption list ends here. Columns never given a caption keep their ColumnName
                // as the displayed header. These include the Character, Number, Date, CheckBox and
                // ShortChar series, SysRowID, SysRevID, RowIdent, RowMod and DBRowIdent.
                this.columnRoughCutParamDescription.Caption = "Description";
            }
        }
    }
}
