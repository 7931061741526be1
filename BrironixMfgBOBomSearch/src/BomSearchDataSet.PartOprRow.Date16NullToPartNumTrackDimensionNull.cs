/*
 * Gives each nullable field of a PartOpr row two helpers: an Is…Null test that passes the field's
 * column to the base DataRow.IsNull, and a Set…Null method that writes Convert.DBNull into the
 * field through the row's DataColumn indexer. Each method takes its column object from the
 * tablePartOpr field, so the row and its typed table must share the same column instances. No
 * method here calls another or keeps state beyond the row's own values, so the pairs can be used
 * in any order and on any mix of fields. Reads and writes go through ADO.NET's normal row
 * versioning, events and constraint checks.
 */
namespace Brironix.Mfg.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BomSearchDataSet : global::System.Data.DataSet {
        
        public partial class PartOprRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true only when the stored value is DBNull. IsNull does not treat a default
            /// date as missing, so a field holding DateTime.MinValue still reports false. The check
            /// reads the row's default version: the proposed value while an edit is open, otherwise
            /// the current one. A deleted row has no such version, so the call throws
            /// DeletedRowInaccessibleException instead of returning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate16Null() {
                // Passing the DataColumn object rather than a column name skips a name lookup on
                // each call. DataRow checks that the column belongs to this row's table and throws
                // ArgumentException if it does not.
                return this.IsNull(this.tablePartOpr.Date16Column);
            }
            
            /// <summary>
            /// Clears the field by assigning Convert.DBNull, which is the same object as
            /// DBNull.Value. The table's ColumnChanging and ColumnChanged events fire for this
            /// write, and a handler that throws stops it. A row that was Unchanged becomes
            /// Modified, so the cleared field shows up in GetChanges and can be undone with
            /// RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate16Null() {
                // On a column whose AllowDBNull is false, ADO.NET rejects this null with
                // NoNullAllowedException once the row belongs to the table. The earlier value then
                // stays in place.
                this[this.tablePartOpr.Date16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the read uses the default version, a SetDate17Null made between BeginEdit
            /// and EndEdit already makes this return true before the edit is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate17Null() {
                return this.IsNull(this.tablePartOpr.Date17Column);
            }
            
            /// <summary>
            /// Inside an open BeginEdit the DBNull goes into the proposed version only. CancelEdit
            /// drops it, and IsDate17Null returns to its earlier answer. EndEdit moves it into the
            /// current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate17Null() {
                this[this.tablePartOpr.Date17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row is loaded with a Date18 value and then accepted, so it is Unchanged
            /// and this returns false. SetDate18Null makes this return true and the row Modified.
            /// RejectChanges brings the date back and this returns false again, whereas
            /// AcceptChanges keeps the null as the new original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate18Null() {
                return this.IsNull(this.tablePartOpr.Date18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate18Null() {
                // The method does not first test whether the field is already null. Each call
                // performs a full indexer write with its change events, even when the value is
                // DBNull both before and after.
                this[this.tablePartOpr.Date18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DataView filter of the form "column IS NULL" on the same column selects exactly
            /// the rows for which this returns true, since both test for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate19Null() {
                return this.IsNull(this.tablePartOpr.Date19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate19Null() {
                // DataViews over the table are notified of the write. A view filtered or sorted on
                // this column may drop or reorder the row as soon as this call returns.
                this[this.tablePartOpr.Date19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate20Null() {
                // Only the field's value is tested, not the row's state. A newly added row whose
                // Date20 was never assigned reports true when the column's DefaultValue is left at
                // DBNull, which is the DataColumn default.
                return this.IsNull(this.tablePartOpr.Date20Column);
            }
            
            /// <summary>
            /// Assigning DBNull does not restore the column's DefaultValue. The field holds DBNull
            /// afterwards, whatever default the column declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate20Null() {
                this[this.tablePartOpr.Date20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored false or 0 counts as a value, so this test is what separates a field
            /// holding such a value from one holding nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox06Null() {
                return this.IsNull(this.tablePartOpr.CheckBox06Column);
            }
            
            /// <summary>
            /// After this call the raw field holds DBNull. Code that unboxes the raw value to a
            /// bool or number without first checking IsCheckBox06Null gets an InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox06Null() {
                this[this.tablePartOpr.CheckBox06Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CheckBox07 through CheckBox20 repeat the CheckBox06 pair, each bound to its own
            /// column object. Each setter writes a single field, so clearing one flag leaves the
            /// others as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox07Null() {
                return this.IsNull(this.tablePartOpr.CheckBox07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox07Null() {
                this[this.tablePartOpr.CheckBox07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox08Null() {
                return this.IsNull(this.tablePartOpr.CheckBox08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox08Null() {
                this[this.tablePartOpr.CheckBox08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox09Null() {
                return this.IsNull(this.tablePartOpr.CheckBox09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox09Null() {
                this[this.tablePartOpr.CheckBox09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox10Null() {
                return this.IsNull(this.tablePartOpr.CheckBox10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox10Null() {
                this[this.tablePartOpr.CheckBox10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Row and column error text set with SetColumnError is not consulted. A field marked
            /// with an error still reports only whether its value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox11Null() {
                return this.IsNull(this.tablePartOpr.CheckBox11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox11Null() {
                // A ColumnChanging handler sees DBNull as the ProposedValue and may replace it.
                // After this call the field holds whatever the handler left, which is not
                // necessarily null.
                this[this.tablePartOpr.CheckBox11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox12Null() {
                return this.IsNull(this.tablePartOpr.CheckBox12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox12Null() {
                this[this.tablePartOpr.CheckBox12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox13Null() {
                return this.IsNull(this.tablePartOpr.CheckBox13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox13Null() {
                this[this.tablePartOpr.CheckBox13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox14Null() {
                return this.IsNull(this.tablePartOpr.CheckBox14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox14Null() {
                this[this.tablePartOpr.CheckBox14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox15Null() {
                return this.IsNull(this.tablePartOpr.CheckBox15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox15Null() {
                this[this.tablePartOpr.CheckBox15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox16Null() {
                return this.IsNull(this.tablePartOpr.CheckBox16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox16Null() {
                this[this.tablePartOpr.CheckBox16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox17Null() {
                return this.IsNull(this.tablePartOpr.CheckBox17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox17Null() {
                this[this.tablePartOpr.CheckBox17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox18Null() {
                return this.IsNull(this.tablePartOpr.CheckBox18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox18Null() {
                this[this.tablePartOpr.CheckBox18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox19Null() {
                return this.IsNull(this.tablePartOpr.CheckBox19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox19Null() {
                this[this.tablePartOpr.CheckBox19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBox20Null() {
                return this.IsNull(this.tablePartOpr.CheckBox20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBox20Null() {
                this[this.tablePartOpr.CheckBox20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A text field reports true here only for DBNull. Any stored string, however short,
            /// reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar01Null() {
                return this.IsNull(this.tablePartOpr.ShortChar01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar01Null() {
                // DBNull is not a string, so the column's MaxLength check does not apply to this
                // write.
                this[this.tablePartOpr.ShortChar01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShortChar02 through ShortChar10 follow the ShortChar01 pair on their own columns,
            /// with the same DBNull-only test and the same single-field write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar02Null() {
                return this.IsNull(this.tablePartOpr.ShortChar02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar02Null() {
                this[this.tablePartOpr.ShortChar02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar03Null() {
                return this.IsNull(this.tablePartOpr.ShortChar03Column);
            }
            
            /// <summary>
            /// After this call, comparing the raw value with C# null gives false, because the field
            /// holds the DBNull singleton. That is why callers test IsShortChar03Null rather than
            /// making a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar03Null() {
                this[this.tablePartOpr.ShortChar03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar04Null() {
                return this.IsNull(this.tablePartOpr.ShortChar04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar04Null() {
                this[this.tablePartOpr.ShortChar04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar05Null() {
                return this.IsNull(this.tablePartOpr.ShortChar05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar05Null() {
                this[this.tablePartOpr.ShortChar05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar06Null() {
                return this.IsNull(this.tablePartOpr.ShortChar06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar06Null() {
                this[this.tablePartOpr.ShortChar06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar07Null() {
                return this.IsNull(this.tablePartOpr.ShortChar07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar07Null() {
                this[this.tablePartOpr.ShortChar07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar08Null() {
                return this.IsNull(this.tablePartOpr.ShortChar08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar08Null() {
                this[this.tablePartOpr.ShortChar08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar09Null() {
                return this.IsNull(this.tablePartOpr.ShortChar09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar09Null() {
                this[this.tablePartOpr.ShortChar09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortChar10Null() {
                return this.IsNull(this.tablePartOpr.ShortChar10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortChar10Null() {
                this[this.tablePartOpr.ShortChar10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A PBrkCost01 of 0 is a stored value and reports false. Only DBNull reports true, so
            /// a row with no PBrkCost01 and a row with a zero PBrkCost01 stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost01Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost01Column);
            }
            
            /// <summary>
            /// DataTable.Compute aggregates such as Sum skip DBNull fields. Clearing this field
            /// removes its amount from a Sum over the column, where a 0 would add nothing but still
            /// be counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost01Null() {
                this[this.tablePartOpr.PBrkCost01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PBrkCost02 through PBrkCost10 repeat the same pair, each on its own column. A row
            /// can hold any mix of null and set values across the ten fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost02Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost02Null() {
                this[this.tablePartOpr.PBrkCost02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost03Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost03Null() {
                this[this.tablePartOpr.PBrkCost03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost04Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost04Null() {
                this[this.tablePartOpr.PBrkCost04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost05Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost05Column);
            }
            
            /// <summary>
            /// Avg in DataTable.Compute divides only by the non-null values. For fields holding 10,
            /// 20 and 30 the average is 20; clearing the 30 with this method gives 15, not 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost05Null() {
                this[this.tablePartOpr.PBrkCost05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost06Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost06Null() {
                this[this.tablePartOpr.PBrkCost06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost07Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost07Null() {
                this[this.tablePartOpr.PBrkCost07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost08Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost08Null() {
                this[this.tablePartOpr.PBrkCost08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost09Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost09Null() {
                this[this.tablePartOpr.PBrkCost09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkCost10Null() {
                return this.IsNull(this.tablePartOpr.PBrkCost10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkCost10Null() {
                this[this.tablePartOpr.PBrkCost10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PBrkStdRate01 through PBrkStdRate10 mirror the PBrkCost pairs. Each method reads
            /// only its own column, and nothing here compares a rate with a cost at the same
            /// position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate01Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate01Column);
            }
            
            /// <summary>
            /// Clearing a rate leaves the PBrkCost and BrkQty fields at the same position
            /// unchanged. No method here keeps those fields in step, so a caller that wants them
            /// cleared together must call each setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate01Null() {
                this[this.tablePartOpr.PBrkStdRate01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate02Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate02Null() {
                this[this.tablePartOpr.PBrkStdRate02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate03Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate03Null() {
                this[this.tablePartOpr.PBrkStdRate03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate04Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate04Null() {
                this[this.tablePartOpr.PBrkStdRate04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate05Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate05Null() {
                this[this.tablePartOpr.PBrkStdRate05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate06Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate06Null() {
                this[this.tablePartOpr.PBrkStdRate06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate07Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate07Null() {
                this[this.tablePartOpr.PBrkStdRate07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate08Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate08Null() {
                this[this.tablePartOpr.PBrkStdRate08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate09Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate09Null() {
                this[this.tablePartOpr.PBrkStdRate09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPBrkStdRate10Null() {
                return this.IsNull(this.tablePartOpr.PBrkStdRate10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPBrkStdRate10Null() {
                this[this.tablePartOpr.PBrkStdRate10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In a DataView sorted ascending on this column, DBNull sorts before every value. Rows
            /// for which this returns true therefore come first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty01Null() {
                return this.IsNull(this.tablePartOpr.BrkQty01Column);
            }
            
            /// <summary>
            /// RowState changes for the whole row, not for one field. After clearing only BrkQty01,
            /// GetChanges(DataRowState.Modified) returns the row with all of its fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty01Null() {
                this[this.tablePartOpr.BrkQty01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty02Null() {
                return this.IsNull(this.tablePartOpr.BrkQty02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty02Null() {
                this[this.tablePartOpr.BrkQty02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty03Null() {
                return this.IsNull(this.tablePartOpr.BrkQty03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty03Null() {
                this[this.tablePartOpr.BrkQty03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty04Null() {
                return this.IsNull(this.tablePartOpr.BrkQty04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty04Null() {
                this[this.tablePartOpr.BrkQty04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty05Null() {
                return this.IsNull(this.tablePartOpr.BrkQty05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty05Null() {
                this[this.tablePartOpr.BrkQty05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty06Null() {
                return this.IsNull(this.tablePartOpr.BrkQty06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty06Null() {
                this[this.tablePartOpr.BrkQty06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty07Null() {
                return this.IsNull(this.tablePartOpr.BrkQty07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty07Null() {
                this[this.tablePartOpr.BrkQty07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty08Null() {
                return this.IsNull(this.tablePartOpr.BrkQty08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty08Null() {
                this[this.tablePartOpr.BrkQty08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty09Null() {
                return this.IsNull(this.tablePartOpr.BrkQty09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty09Null() {
                this[this.tablePartOpr.BrkQty09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrkQty10Null() {
                return this.IsNull(this.tablePartOpr.BrkQty10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrkQty10Null() {
                this[this.tablePartOpr.BrkQty10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SNRequiredOpr and nothing else. Whether SNRequiredSubConShip is null has no
            /// bearing on the answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNRequiredOprNull() {
                return this.IsNull(this.tablePartOpr.SNRequiredOprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNRequiredOprNull() {
                this[this.tablePartOpr.SNRequiredOprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNRequiredSubConShipNull() {
                return this.IsNull(this.tablePartOpr.SNRequiredSubConShipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNRequiredSubConShipNull() {
                this[this.tablePartOpr.SNRequiredSubConShipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same DBNull test as for any other field. The method gives SysRowID no special
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRowIDNull() {
                return this.IsNull(this.tablePartOpr.SysRowIDColumn);
            }
            
            /// <summary>
            /// If SysRowIDColumn is part of the table's PrimaryKey, ADO.NET has set its AllowDBNull
            /// to false, and this write is rejected with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRowIDNull() {
                this[this.tablePartOpr.SysRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysRevIDNull() {
                return this.IsNull(this.tablePartOpr.SysRevIDColumn);
            }
            
            /// <summary>
            /// Outside an explicit BeginEdit, the write is wrapped in an implicit edit. RowChanging
            /// and RowChanged then fire with DataRowAction.Change after the column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysRevIDNull() {
                this[this.tablePartOpr.SysRevIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Weight and WeightUOM are tested separately. This can report true while WeightUOM
            /// still holds a value, and the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablePartOpr.WeightColumn);
            }
            
            /// <summary>
            /// Only Weight is cleared. WeightUOM keeps its value unless SetWeightUOMNull is also
            /// called, and the two calls work in either order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tablePartOpr.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightUOMNull() {
                return this.IsNull(this.tablePartOpr.WeightUOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightUOMNull() {
                this[this.tablePartOpr.WeightUOMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the whole BitFlag field for DBNull. It does not look at individual bits, and a
            /// stored 0 reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBitFlagNull() {
                return this.IsNull(this.tablePartOpr.BitFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBitFlagNull() {
                this[this.tablePartOpr.BitFlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SendAheadType and SendAheadOffset are independent fields here. Each Is…Null method
            /// reads only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAheadTypeNull() {
                return this.IsNull(this.tablePartOpr.SendAheadTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAheadTypeNull() {
                this[this.tablePartOpr.SendAheadTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAheadOffsetNull() {
                return this.IsNull(this.tablePartOpr.SendAheadOffsetColumn);
            }
            
            /// <summary>
            /// Clears only the offset. SendAheadType keeps its value, so a row can end up with a
            /// type and no offset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAheadOffsetNull() {
                this[this.tablePartOpr.SendAheadOffsetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Nothing here links PrjRoleList with UseAllRoles. Each test answers only for its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrjRoleListNull() {
                return this.IsNull(this.tablePartOpr.PrjRoleListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrjRoleListNull() {
                this[this.tablePartOpr.PrjRoleListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseAllRolesNull() {
                return this.IsNull(this.tablePartOpr.UseAllRolesColumn);
            }
            
            /// <summary>
            /// Clearing UseAllRoles does not touch PrjRoleList, and SetPrjRoleListNull does not
            /// touch UseAllRoles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseAllRolesNull() {
                this[this.tablePartOpr.UseAllRolesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalOprNull() {
                return this.IsNull(this.tablePartOpr.FinalOprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalOprNull() {
                this[this.tablePartOpr.FinalOprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoReceiveNull() {
                return this.IsNull(this.tablePartOpr.AutoReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoReceiveNull() {
                this[this.tablePartOpr.AutoReceiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads SetHoursPerMachColumn. A stored 0 is a value and reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetHoursPerMachNull() {
                return this.IsNull(this.tablePartOpr.SetHoursPerMachColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetHoursPerMachNull() {
                this[this.tablePartOpr.SetHoursPerMachColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test looks only at this row's field. It performs no lookup in any other table to
            /// decide whether a description exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpStdDescriptionNull() {
                return this.IsNull(this.tablePartOpr.OpStdDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpStdDescriptionNull() {
                this[this.tablePartOpr.OpStdDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisCdDescriptionNull() {
                return this.IsNull(this.tablePartOpr.AnalysisCdDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisCdDescriptionNull() {
                this[this.tablePartOpr.AnalysisCdDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses the column named APSSchedulerNameAPSSchedulerNameColumn on tablePartOpr, read
            /// the same way as every other field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPSSchedulerNameAPSSchedulerNameNull() {
                return this.IsNull(this.tablePartOpr.APSSchedulerNameAPSSchedulerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPSSchedulerNameAPSSchedulerNameNull() {
                this[this.tablePartOpr.APSSchedulerNameAPSSchedulerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpCodeOpDescNull() {
                return this.IsNull(this.tablePartOpr.OpCodeOpDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpCodeOpDescNull() {
                this[this.tablePartOpr.OpCodeOpDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PartNum-prefixed fields from here on are handled like the rest. These methods
            /// read and write only this row's field and call nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumIUMNull() {
                return this.IsNull(this.tablePartOpr.PartNumIUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumIUMNull() {
                this[this.tablePartOpr.PartNumIUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSalesUMNull() {
                return this.IsNull(this.tablePartOpr.PartNumSalesUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSalesUMNull() {
                this[this.tablePartOpr.PartNumSalesUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackLotsNull() {
                return this.IsNull(this.tablePartOpr.PartNumTrackLotsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackLotsNull() {
                this[this.tablePartOpr.PartNumTrackLotsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPartDescriptionNull() {
                return this.IsNull(this.tablePartOpr.PartNumPartDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPartDescriptionNull() {
                this[this.tablePartOpr.PartNumPartDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A PartNumSellingFactor of 0 is a stored value and reports false. Only DBNull reports
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumSellingFactorNull() {
                return this.IsNull(this.tablePartOpr.PartNumSellingFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumSellingFactorNull() {
                this[this.tablePartOpr.PartNumSellingFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackSerialNumNull() {
                return this.IsNull(this.tablePartOpr.PartNumTrackSerialNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackSerialNumNull() {
                this[this.tablePartOpr.PartNumTrackSerialNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumPricePerCodeNull() {
                return this.IsNull(this.tablePartOpr.PartNumPricePerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumPricePerCodeNull() {
                this[this.tablePartOpr.PartNumPricePerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last pair in the run. Like the others, the test depends only on whether
            /// the field currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumTrackDimensionNull() {
                return this.IsNull(this.tablePartOpr.PartNumTrackDimensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumTrackDimensionNull() {
                // If this column is a parent key in a relation whose ForeignKeyConstraint has
                // UpdateRule.Cascade, the null written here is passed on to the matching child
                // rows.
                this[this.tablePartOpr.PartNumTrackDimensionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
