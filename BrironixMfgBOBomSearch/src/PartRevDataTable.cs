/*
 * Completes the typed PartRevDataTable of BomSearchDataSet: it makes the table create PartRevRow
 * objects, relays row events to typed PartRevRowChangeEventHandler delegates and supplies an XML
 * schema type for the table. NewPartRevRow goes through NewRow, which calls NewRowFromBuilder, so
 * the row it returns is a PartRevRow. Each change and delete override first checks the
 * InhibitChangeEvents extended property and, when it is true, returns before the base event or the
 * typed delegate is raised. GetTypedTableSchema describes the table and registers the dataset's
 * schema in the caller's XmlSchemaSet.
 */
namespace Brironix.Mfg.BO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartRevDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Delegates for the four typed row events. Each OnRow override below invokes its
            /// matching field after the base event, and skips the call when the field is null.
            /// </summary>
            private PartRevRowChangeEventHandler partRevRowChanging;
            
            private PartRevRowChangeEventHandler partRevRowChanged;
            
            private PartRevRowChangeEventHandler partRevRowDeleting;
            
            private PartRevRowChangeEventHandler partRevRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartRevRow NewPartRevRow() {
                return ((PartRevRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // DataTable.NewRow builds rows through this override, which is what makes the cast
                // in NewPartRevRow succeed; returning any other row type would make that cast
                // throw InvalidCastException.
                return new PartRevRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base table the row type, so row arrays it allocates, for example for
                // Select, are PartRevRow arrays underneath.
                return typeof(PartRevRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
                // Events are suppressed only when the InhibitChangeEvents key exists and
                // Convert.ToBoolean of its value is true. true or the string "True" suppresses,
                // while false or a missing key lets the event through; a string Convert cannot
                // parse, such as "yes", throws FormatException here. Suppression skips the base
                // call too, so ColumnChanged subscribers are not notified either.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                // The base call raises the ordinary RowChanged event first, and the typed delegate
                // runs after it; the cast of e.Row relies on rows coming from NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.partRevRowChanged != null)) {
                    this.partRevRowChanged(this, new PartRevRowChangeEvent(((PartRevRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                // If a RowChanging subscriber throws during the base call, the exception leaves
                // this method before the typed partRevRowChanging delegate runs.
                base.OnRowChanging(e);
                if ((this.partRevRowChanging != null)) {
                    this.partRevRowChanging(this, new PartRevRowChangeEvent(((PartRevRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.partRevRowDeleted != null)) {
                    this.partRevRowDeleted(this, new PartRevRowChangeEvent(((PartRevRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.partRevRowDeleting != null)) {
                    this.partRevRowDeleting(this, new PartRevRowChangeEvent(((PartRevRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartRevRow(PartRevRow row) {
                // Rows.Remove drops the row from the collection outright rather than leaving it
                // marked Deleted, so GetChanges or an adapter update later sees no deletion for
                // it.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XmlSchemaComplexType describing this table: a sequence of zero or more
            /// XML Schema elements followed by one diffgram element, plus fixed namespace and
            /// tableTypeName attributes. A fresh BomSearchDataSet supplies both the namespace value
            /// and the dataset schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BomSearchDataSet ds = new BomSearchDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PartRevDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas in the dataset's target namespace, each is written
                // out and compared with dsSchema, first by length and then byte by byte. A schema
                // that passes the comparison ends the method without adding dsSchema again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 for each candidate, while s1 keeps the bytes
                            // of dsSchema, written once before the loop.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema passed the comparison or the namespace is absent;
                // dsSchema is added here, and the same type object is returned on either path.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
