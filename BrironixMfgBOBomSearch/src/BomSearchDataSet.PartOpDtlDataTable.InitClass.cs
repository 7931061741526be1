/*
 * Builds the full column schema of a typed in-memory table of part operation-detail rows.
 * InitClass creates each column with its CLR type, records string metadata in the column's
 * ExtendedProperties, appends it to the table's Columns collection and keeps it in an instance
 * field. Once every column exists, it adds a six-column unique constraint flagged as the primary
 * key, then marks the key columns and one other as non-null and sets display captions. The steps
 * must run in this order, because the constraint and the later property settings refer to column
 * objects that must already belong to this table.
 */
namespace Brironix.Mfg.BO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartOpDtlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method by default. The method
            /// must run exactly once on a fresh table. A second call would add a second column
            /// named "Company", and Columns.Add throws DuplicateNameException on a repeated name.
            /// Adding a second "Format" key to the same PropertyCollection would also throw
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is built with the same four-argument DataColumn constructor: the
                // column name, the CLR type, a null expression so the column holds stored values
                // rather than computed ones, and MappingType.Element so the value is written as a
                // child element in XML rather than as an attribute. The column names are what
                // ReadXml, Merge and name-based row indexing match on. Renaming one breaks any
                // data or code that refers to the old name.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // ExtendedProperties is a plain key/value bag that DataColumn never reads. The
                // "Format" text is therefore not enforced. MaxLength stays at its default of -1,
                // so a Company value longer than the width written here is stored unchanged and
                // raises no error. Whatever consumes these strings has to apply them itself.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // "Like" holds a dotted Table.Column reference as free text. Nothing in this table
                // resolves or checks it, so a wrong reference only affects code that reads the
                // property.
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // Columns get their ordinal positions from the order of the Add calls. Company is
                // ordinal 0, PartNum 1, RevisionNum 2, and so on. ItemArray, LoadDataRow and any
                // positional access depend on that order, so inserting or moving a column here
                // shifts the index of every column after it.
                base.Columns.Add(this.columnCompany);
                // PartNum is the second of the six key columns. Its AllowDBNull and Caption are
                // set further down, after the constraint has been added, not here with its
                // creation.
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNum.ExtendedProperties.Add("Format", "x(50)");
                this.columnPartNum.ExtendedProperties.Add("Like", "Part.PartNum");
                base.Columns.Add(this.columnPartNum);
                // RevisionNum joins PartNum and Company in the key. An empty string is allowed,
                // because only DBNull is barred, so rows with revision "" and revision "A" are
                // distinct key values.
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                this.columnRevisionNum.ExtendedProperties.Add("Like", "PartRev.RevisionNum");
                base.Columns.Add(this.columnRevisionNum);
                // OprSeq is an Int32 column. Assigning a value that cannot convert to Int32, such
                // as a non-numeric string or a number outside the Int32 range, throws at
                // assignment instead of being stored. The "Format" text does not narrow the
                // accepted range.
                this.columnOprSeq = new global::System.Data.DataColumn("OprSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOprSeq.ExtendedProperties.Add("Format", ">>>9");
                this.columnOprSeq.ExtendedProperties.Add("Like", "JobOper.OprSeq");
                base.Columns.Add(this.columnOprSeq);
                // OpDtlSeq is the last key column. Together with OprSeq it tells apart several
                // detail rows under one operation of one part revision and method. For example,
                // OprSeq 10 with OpDtlSeq 1 and OprSeq 10 with OpDtlSeq 2 can coexist.
                this.columnOpDtlSeq = new global::System.Data.DataColumn("OpDtlSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOpDtlSeq.ExtendedProperties.Add("Format", "->,>>>,>>9");
                this.columnOpDtlSeq.ExtendedProperties.Add("Like", "OpMasDtl.OpDtlSeq");
                base.Columns.Add(this.columnOpDtlSeq);
                // The capability, resource group and resource identifiers are plain nullable
                // strings, outside the key. Two detail rows may therefore name the same resource
                // without conflict.
                this.columnCapabilityID = new global::System.Data.DataColumn("CapabilityID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCapabilityID.ExtendedProperties.Add("Format", "x(20)");
                this.columnCapabilityID.ExtendedProperties.Add("Like", "Capability.CapabilityID");
                base.Columns.Add(this.columnCapabilityID);
                this.columnResourceGrpID = new global::System.Data.DataColumn("ResourceGrpID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnResourceGrpID.ExtendedProperties.Add("Format", "x(8)");
                this.columnResourceGrpID.ExtendedProperties.Add("Like", "ResourceGroup.ResourceGrpID");
                base.Columns.Add(this.columnResourceGrpID);
                this.columnResourceID = new global::System.Data.DataColumn("ResourceID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnResourceID.ExtendedProperties.Add("Format", "x(12)");
                this.columnResourceID.ExtendedProperties.Add("Like", "Resource.ResourceID");
                base.Columns.Add(this.columnResourceID);
                // The decimal columns keep whatever scale is assigned. SetupHours set to 1.23456
                // stays 1.23456 even though its "Format" text shows fewer decimals, because
                // nothing here rounds values to the format.
                this.columnSetupHours = new global::System.Data.DataColumn("SetupHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSetupHours.ExtendedProperties.Add("Format", ">>,>>9.99");
                base.Columns.Add(this.columnSetupHours);
                this.columnProdHours = new global::System.Data.DataColumn("ProdHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnProdHours.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnProdHours);
                // NumResources is a nullable Int32. A new row gets DBNull here unless a value is
                // assigned, since no DefaultValue is set.
                this.columnNumResources = new global::System.Data.DataColumn("NumResources", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnNumResources.ExtendedProperties.Add("Format", "->,>>>,>>9");
                base.Columns.Add(this.columnNumResources);
                // SetupOrProd is a single-width string by its "Format" text, but no length limit
                // is applied. It is later made non-null without being part of the key, so every
                // row must supply it, even an empty string.
                this.columnSetupOrProd = new global::System.Data.DataColumn("SetupOrProd", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSetupOrProd.ExtendedProperties.Add("Format", "X");
                base.Columns.Add(this.columnSetupOrProd);
                // AltMethod is created here, after OprSeq and OpDtlSeq, but it is the fourth
                // column in the primary key below. Key order and column order differ, so Rows.Find
                // values must follow the key order, not this one.
                this.columnAltMethod = new global::System.Data.DataColumn("AltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAltMethod.ExtendedProperties.Add("Format", "X(12)");
                base.Columns.Add(this.columnAltMethod);
                // BaseMethodOverridden has no extended properties and no default, so it reads as
                // DBNull on a new row until set. Casting that DBNull straight to bool throws
                // InvalidCastException.
                this.columnBaseMethodOverridden = new global::System.Data.DataColumn("BaseMethodOverridden", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseMethodOverridden);
                // OpDtlDesc is optional free text. Its "Format" width is metadata only, like the
                // other string columns.
                this.columnOpDtlDesc = new global::System.Data.DataColumn("OpDtlDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOpDtlDesc.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnOpDtlDesc);
                // The three Parent columns have the same types as AltMethod, OprSeq and OpDtlSeq.
                // They carry no foreign-key or relation constraint, so a parent reference that
                // matches no row is accepted.
                this.columnParentAltMethod = new global::System.Data.DataColumn("ParentAltMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnParentAltMethod.ExtendedProperties.Add("Format", "X(12)");
                base.Columns.Add(this.columnParentAltMethod);
                // ParentOprSeq only gets a caption later. It stays nullable, so a row without a
                // parent can leave it DBNull instead of a sentinel number.
                this.columnParentOprSeq = new global::System.Data.DataColumn("ParentOprSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnParentOprSeq.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnParentOprSeq);
                // ParentOpDtlSeq never gets a caption assignment, so its Caption falls back to the
                // column name "ParentOpDtlSeq".
                this.columnParentOpDtlSeq = new global::System.Data.DataColumn("ParentOpDtlSeq", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnParentOpDtlSeq.ExtendedProperties.Add("Format", "->,>>>,>>9");
                base.Columns.Add(this.columnParentOpDtlSeq);
                // The ten Character columns are unconstrained nullable strings. Their large
                // "Format" width sets no MaxLength, so very long text is stored whole.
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
                // The twenty NumberNN decimal columns all share one "Format" string. As elsewhere,
                // it neither rounds nor range-checks the stored decimal.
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
                // The twenty DateNN DateTime columns carry no extended properties. Their
                // DateTimeMode keeps its default of UnspecifiedLocal, which affects how values are
                // written and read back during XML serialization.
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
                // The twenty CheckBoxNN bool columns are nullable and have no default. A row that
                // never sets one holds DBNull, not false, so readers must test for DBNull before
                // converting.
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
                // The ShortChar columns differ from the Character columns only in their "Format"
                // text. Both groups are unlimited strings as far as the DataTable is concerned.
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
                // ConcurrentCapacity and DailyProdRate are decimals whose "Format" strings allow a
                // leading minus sign. The table itself accepts negative values in every decimal
                // column, whatever the format says.
                this.columnConcurrentCapacity = new global::System.Data.DataColumn("ConcurrentCapacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnConcurrentCapacity.ExtendedProperties.Add("Format", "->>,>>9.99");
                base.Columns.Add(this.columnConcurrentCapacity);
                this.columnDailyProdRate = new global::System.Data.DataColumn("DailyProdRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDailyProdRate.ExtendedProperties.Add("Format", "->>>,>>>,>>9.999999");
                base.Columns.Add(this.columnDailyProdRate);
                // The crew-size columns get captions later ("Prod Crew Size", "Setup Crew Size"),
                // which override the default captions taken from the column names.
                this.columnProdCrewSize = new global::System.Data.DataColumn("ProdCrewSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnProdCrewSize.ExtendedProperties.Add("Format", ">9.99");
                base.Columns.Add(this.columnProdCrewSize);
                this.columnSetUpCrewSize = new global::System.Data.DataColumn("SetUpCrewSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSetUpCrewSize.ExtendedProperties.Add("Format", ">9.99");
                base.Columns.Add(this.columnSetUpCrewSize);
                // SysRowID is stored as a string, not a Guid. A Guid assigned to it is converted
                // to its string form, and no uniqueness is enforced here, because it is not part
                // of any constraint.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                // The "SystemColumn" flag is the string "True", not a bool. A consumer comparing
                // it to the boolean true would never match. It has to compare strings or parse the
                // value.
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // SysRevID is a nullable Int32 carrying only metadata tags. The table applies no
                // versioning or concurrency check based on it.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // BitFlag is an Int32 stored as a whole number. The table gives no meaning to its
                // individual bits.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                // The "Like" reference here points back to this table's own name, unlike the other
                // "Like" entries, which name other tables.
                this.columnBitFlag.ExtendedProperties.Add("Like", "PartOpDtl.BitFlag");
                base.Columns.Add(this.columnBitFlag);
                // From here on most columns carry "External" set to "True". Like the other tags,
                // it is inert text that only code reading ExtendedProperties can act on.
                this.columnResourceDesc = new global::System.Data.DataColumn("ResourceDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnResourceDesc.ExtendedProperties.Add("Format", "x(30)");
                // "External" has no effect on how the DataTable stores, serializes or validates
                // the column. These columns are written and loaded like any other.
                this.columnResourceDesc.ExtendedProperties.Add("External", "True");
                this.columnResourceDesc.ExtendedProperties.Add("Like", "Resource.Description");
                base.Columns.Add(this.columnResourceDesc);
                this.columnCapabilityDesc = new global::System.Data.DataColumn("CapabilityDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCapabilityDesc.ExtendedProperties.Add("Format", "X(30)");
                this.columnCapabilityDesc.ExtendedProperties.Add("External", "True");
                this.columnCapabilityDesc.ExtendedProperties.Add("Like", "Capability.Description");
                base.Columns.Add(this.columnCapabilityDesc);
                this.columnResourceGrpDesc = new global::System.Data.DataColumn("ResourceGrpDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnResourceGrpDesc.ExtendedProperties.Add("Format", "x(30)");
                this.columnResourceGrpDesc.ExtendedProperties.Add("External", "True");
                this.columnResourceGrpDesc.ExtendedProperties.Add("Like", "ResourceGroup.Description");
                base.Columns.Add(this.columnResourceGrpDesc);
                // CapabilityIDDescription has no "Like" entry, unlike CapabilityDesc just above
                // it. Code that looks up "Like" must handle a missing key, because the indexer on
                // PropertyCollection returns null for it.
                this.columnCapabilityIDDescription = new global::System.Data.DataColumn("CapabilityIDDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCapabilityIDDescription.ExtendedProperties.Add("Format", "X(30)");
                // The "ReadOnly" extended property does not set DataColumn.ReadOnly, which stays
                // false. Assignments through the row still succeed, so any read-only rule must be
                // applied by code that reads this tag.
                this.columnCapabilityIDDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCapabilityIDDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCapabilityIDDescription);
                // OprSeqAPSSchedulerName is a nullable string that the table never fills by
                // itself. It holds whatever value is assigned or loaded.
                this.columnOprSeqAPSSchedulerName = new global::System.Data.DataColumn("OprSeqAPSSchedulerName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOprSeqAPSSchedulerName.ExtendedProperties.Add("Format", "X(11)");
                this.columnOprSeqAPSSchedulerName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOprSeqAPSSchedulerName.ExtendedProperties.Add("External", "True");
                this.columnOprSeqAPSSchedulerName.ExtendedProperties.Add("Like", "SchedGroup.APSSchedulerName");
                base.Columns.Add(this.columnOprSeqAPSSchedulerName);
                // The PartNum-prefixed columns are ordinary stored columns, not expression
                // columns, because the expression argument is null. They do not update
                // automatically when PartNum changes.
                this.columnPartNumPartDescription = new global::System.Data.DataColumn("PartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnPartNumPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("External", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnPartNumPartDescription);
                // PartNumSellingFactor is a decimal whose "Format" text has the most decimal
                // places in the table. Its value is still stored at whatever scale it was given.
                this.columnPartNumSellingFactor = new global::System.Data.DataColumn("PartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPartNumSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSellingFactor);
                // PartNumTrackSerialNum, PartNumTrackDimension and PartNumTrackLots are nullable
                // bools with no Format entry, only the "ReadOnly" and "External" tags.
                this.columnPartNumTrackSerialNum = new global::System.Data.DataColumn("PartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackSerialNum);
                // PartNumPricePerCode has a one-character "Format" with no width in parentheses.
                // As with the others, no length limit results.
                this.columnPartNumPricePerCode = new global::System.Data.DataColumn("PartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPricePerCode.ExtendedProperties.Add("Format", "x");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumPricePerCode);
                this.columnPartNumTrackDimension = new global::System.Data.DataColumn("PartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackDimension);
                // PartNumIUM and PartNumSalesUM are separate columns that later receive the same
                // caption, "UOM".
                this.columnPartNumIUM = new global::System.Data.DataColumn("PartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumIUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumIUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumIUM);
                this.columnPartNumSalesUM = new global::System.Data.DataColumn("PartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumSalesUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSalesUM);
                this.columnPartNumTrackLots = new global::System.Data.DataColumn("PartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackLots);
                // The two RevisionNum-prefixed description columns differ only in "Format" width.
                // Both later get the caption "Description".
                this.columnRevisionNumRevShortDesc = new global::System.Data.DataColumn("RevisionNumRevShortDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("Format", "x(30)");
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRevisionNumRevShortDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevShortDesc);
                this.columnRevisionNumRevDescription = new global::System.Data.DataColumn("RevisionNumRevDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRevisionNumRevDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRevisionNumRevDescription);
                // RowIdent and RowMod are plain nullable strings tagged as system and external
                // columns. The DataTable does not tie RowMod to DataRow.RowState, so the two can
                // disagree unless other code keeps them in step.
                this.columnRowIdent = new global::System.Data.DataColumn("RowIdent", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowIdent);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // DBRowIdent holds a byte array. Its values are raw binary rather than text, and
                // XML serialization writes them base64-encoded.
                this.columnDBRowIdent = new global::System.Data.DataColumn("DBRowIdent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                this.columnDBRowIdent.ExtendedProperties.Add("SystemColumn", "True");
                this.columnDBRowIdent.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDBRowIdent);
                // This runs after every key column is in Columns, because the constraint is built
                // from those column objects and must belong to this table. The true argument marks
                // it as the primary key, which makes the table's PrimaryKey these six columns in
                // the listed order. A row duplicating all six values throws ConstraintException
                // while constraints are enforced. Rows that differ only in AltMethod, or only in
                // OpDtlSeq, can coexist. String parts are compared without regard to case unless
                // CaseSensitive is true, so "p1" and "P1" collide.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PartOpDtlPartRevAltSeqDtlSeq", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnPartNum,
                                this.columnRevisionNum,
                                this.columnAltMethod,
                                this.columnOprSeq,
                                this.columnOpDtlSeq}, true));
                // The key columns are made non-null after the constraint is added. Adding a row
                // that leaves any of them DBNull throws NoNullAllowedException. Loading data with
                // nulls in these columns fails the same way.
                this.columnCompany.AllowDBNull = false;
                this.columnPartNum.AllowDBNull = false;
                // Caption only changes the display label. The column is still found by its name
                // "PartNum", and name-based lookup is unaffected.
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.AllowDBNull = false;
                this.columnRevisionNum.Caption = "Rev";
                // OprSeq stays non-null and is captioned "Opr". Its integer value, not the
                // caption, is what the unique constraint compares.
                this.columnOprSeq.AllowDBNull = false;
                this.columnOprSeq.Caption = "Opr";
                this.columnOpDtlSeq.AllowDBNull = false;
                // SetupOrProd is the only non-key column made non-null. Every row needs a value
                // here, though any string, including an empty one, satisfies the rule.
                this.columnSetupOrProd.AllowDBNull = false;
                // AltMethod must be non-null even though it is the fourth key part. To mean "no
                // alternate method", a row must store an empty string, since DBNull is rejected.
                this.columnAltMethod.AllowDBNull = false;
                this.columnAltMethod.Caption = "Alternate Method";
                // The parent columns stay nullable. Only their captions change, so rows without a
                // parent remain valid.
                this.columnParentAltMethod.Caption = "Parent Alternate Method";
                this.columnParentOprSeq.Caption = "Parent Opr";
                this.columnProdCrewSize.Caption = "Prod Crew Size";
                this.columnSetUpCrewSize.Caption = "Setup Crew Size";
                // BitFlag's caption only adds a space to its name. Its value and its
                // "SystemColumn" and "Like" tags are unchanged.
                this.columnBitFlag.Caption = "Bit Flag";
                // Several columns share the caption "Description" (PartNumPartDescription,
                // RevisionNumRevShortDesc, RevisionNumRevDescription). Code or grids that look
                // columns up by caption would find more than one match, so lookups should use
                // ColumnName.
                this.columnPartNumPartDescription.Caption = "Description";
                this.columnPartNumSellingFactor.Caption = "Factor";
                this.columnPartNumTrackSerialNum.Caption = "Track Serial";
                // Captions are set only for some columns. All others, including the date, number
                // and checkbox groups, show their column names as captions.
                this.columnPartNumPricePerCode.Caption = "Price Per";
                this.columnPartNumTrackDimension.Caption = "Track Multi UOMs";
                // PartNumIUM and PartNumSalesUM both get the caption "UOM". A grid bound to this
                // table would show two identically labelled columns that hold different values.
                this.columnPartNumIUM.Caption = "UOM";
                this.columnPartNumSalesUM.Caption = "UOM";
                this.columnPartNumTrackLots.Caption = "Track Lots";
                // The short and long revision descriptions share one caption. Their different
                // "Format" widths in ExtendedProperties are the only metadata that tells them
                // apart, apart from the column names.
                this.columnRevisionNumRevShortDesc.Caption = "Description";
                this.columnRevisionNumRevDescription.Caption = "Description";
            }
        }
    }
}
