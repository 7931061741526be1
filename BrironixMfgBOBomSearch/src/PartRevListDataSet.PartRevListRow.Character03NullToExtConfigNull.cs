/*
 * Gives each PartRevList row a pair of helpers per column, one that tests whether the column holds
 * DBNull and one that writes DBNull into it, so callers can handle missing values without
 * comparing against DBNull themselves. For Character03 only the setter appears, and from
 * Character04 onward every column has both. Each tester passes the row's own column object to
 * DataRow.IsNull, and each setter assigns Convert.DBNull through the row indexer. The row's change
 * tracking, events and constraints therefore apply to these writes just as they do to any other
 * assignment. The pairs share no state beyond the row and its tablePartRevList column references,
 * so they can be called in any order.
 */
using System;

namespace Brironix.Mfg.BO {
  [Serializable()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.ComponentModel.ToolboxItem(true)]
  [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
  [System.Xml.Serialization.XmlRootAttribute("PartRevListDataSet")]
  [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
  public partial class PartRevListDataSet : global::System.Data.DataSet {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PartRevListRow : global::System.Data.DataRow {
      
      /// <summary>
      /// Writes DBNull into Character03 through the DataRow indexer, so the change is recorded like
      /// any other edit. The table raises ColumnChanging and then ColumnChanged, and their handlers
      /// see DBNull as the proposed value before it is stored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter03Null() {
        // Convert.DBNull is the same object as DBNull.Value, the marker that DataRow.IsNull tests
        // for. That is why the testers in this class report true after the matching setter has
        // run.
        this[this.tablePartRevList.Character03Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Returns true only when the stored value is DBNull. An empty string is a real value, so a
      /// Character04 holding "" makes this return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter04Null() {
        return this.IsNull(this.tablePartRevList.Character04Column);
      }
      
      /// <summary>
      /// Clearing Character04 on an Unchanged row changes its RowState to Modified. On an Added row
      /// the state stays Added.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter04Null() {
        this[this.tablePartRevList.Character04Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// The column object is passed straight to IsNull, so no lookup by column name is done. The
      /// row must belong to the table whose columns tablePartRevList exposes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter05Null() {
        return this.IsNull(this.tablePartRevList.Character05Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter05Null() {
        // On a row that has been deleted but not yet accepted, this assignment throws
        // DeletedRowInaccessibleException instead of clearing Character05.
        this[this.tablePartRevList.Character05Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Between BeginEdit and EndEdit, IsNull reads the proposed version of the row. This tester
      /// then reflects an uncommitted SetCharacter06Null at once.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter06Null() {
        return this.IsNull(this.tablePartRevList.Character06Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter06Null() {
        // Inside BeginEdit the DBNull here is only proposed: CancelEdit throws it away and EndEdit
        // commits it.
        this[this.tablePartRevList.Character06Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Other columns play no part in the result. A row with every other column filled still
      /// reports true here when Character07 alone is DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter07Null() {
        return this.IsNull(this.tablePartRevList.Character07Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter07Null() {
        // RejectChanges on the row restores whatever Character07 held before this call.
        // AcceptChanges makes DBNull the new original value.
        this[this.tablePartRevList.Character07Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Character08 returns false for any stored value, including whitespace, and true only for
      /// DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter08Null() {
        return this.IsNull(this.tablePartRevList.Character08Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter08Null() {
        // If the column's AllowDBNull is false, this write is rejected with
        // NoNullAllowedException. Inside an edit, the rejection comes when EndEdit commits the
        // change.
        this[this.tablePartRevList.Character08Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Only reads the value: calling this tester does not change RowState, raise events or modify
      /// Character09.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter09Null() {
        return this.IsNull(this.tablePartRevList.Character09Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter09Null() {
        // Calling this twice leaves Character09 null. The second assignment writes the same DBNull
        // marker again.
        this[this.tablePartRevList.Character09Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// DebuggerNonUserCodeAttribute makes a debugger using Just My Code step over this method and
      /// its partner, so breakpoints belong in the calling code.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCharacter10Null() {
        return this.IsNull(this.tablePartRevList.Character10Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCharacter10Null() {
        // Nulling Character10 leaves every other column of the row untouched. Clearing several
        // columns needs one setter call per column.
        this[this.tablePartRevList.Character10Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A stored zero is a value, not a null. A Number01 of 0 makes this return false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber01Null() {
        return this.IsNull(this.tablePartRevList.Number01Column);
      }
      
      /// <summary>
      /// Worked example: a row loaded with Number01 = 12.5 and then accepted is Unchanged. After
      /// this call IsNumber01Null returns true, RowState is Modified, and the Original version of
      /// the column still reads 12.5.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber01Null() {
        this[this.tablePartRevList.Number01Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Negative numbers and zero alike count as present, so this tester cannot tell 0 from -1. It
      /// can only tell a stored Number02 from DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber02Null() {
        return this.IsNull(this.tablePartRevList.Number02Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber02Null() {
        // Once this setter marks a row Modified, DataTable.GetChanges and DataSet.GetChanges
        // include that row.
        this[this.tablePartRevList.Number02Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// The result follows the row's default version: the proposed value during an edit, otherwise
      /// the current one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber03Null() {
        return this.IsNull(this.tablePartRevList.Number03Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber03Null() {
        // The setter returns nothing and reports no result. The only sign of success is that no
        // exception was thrown and that IsNumber03Null now returns true.
        this[this.tablePartRevList.Number03Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Returns false for a Number04 holding any value, however small, and true only for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber04Null() {
        return this.IsNull(this.tablePartRevList.Number04Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber04Null() {
        // On a Detached row, one created by NewRow but not yet added, the DBNull is stored and the
        // state stays Detached.
        this[this.tablePartRevList.Number04Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// The test works the same for every column type, since it checks for the DBNull marker and
      /// not for a default value of the type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber05Null() {
        return this.IsNull(this.tablePartRevList.Number05Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber05Null() {
        // ColumnChanging handlers run before the value is stored. A handler that throws stops
        // Number05 from being cleared.
        this[this.tablePartRevList.Number05Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number06 is judged alone. The result does not depend on Number05 or Number07.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber06Null() {
        return this.IsNull(this.tablePartRevList.Number06Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber06Null() {
        // The change lives only in this in-memory row until something persists it. Nothing here
        // writes to a database.
        this[this.tablePartRevList.Number06Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A true result here means no value is stored. It is never a placeholder that stands for
      /// zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber07Null() {
        return this.IsNull(this.tablePartRevList.Number07Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber07Null() {
        // If the row has been deleted, this throws instead of writing. Check RowState first when
        // rows may have been removed.
        this[this.tablePartRevList.Number07Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Reading Number08 through IsNull is safe on rows that hold DBNull, because no conversion to
      /// a typed value takes place.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber08Null() {
        return this.IsNull(this.tablePartRevList.Number08Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber08Null() {
        // AcceptChanges after this call makes DBNull the original value of Number08. RejectChanges
        // instead brings back the previous number.
        this[this.tablePartRevList.Number08Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number09 returns true only for DBNull. Both 0 and 0.0 count as stored values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber09Null() {
        return this.IsNull(this.tablePartRevList.Number09Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber09Null() {
        // When DataSet.WriteXml writes the row, a column holding DBNull is left out as an element,
        // so Number09 disappears from the XML.
        this[this.tablePartRevList.Number09Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number10 is tested without converting it to any type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber10Null() {
        return this.IsNull(this.tablePartRevList.Number10Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber10Null() {
        // Assigning through the indexer keeps the row's version history, so the earlier Number10
        // stays readable as the Original version until AcceptChanges runs.
        this[this.tablePartRevList.Number10Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Whatever the column type, a minimum or default date is still a stored value. Only DBNull
      /// makes this return true for Date01.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate01Null() {
        return this.IsNull(this.tablePartRevList.Date01Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate01Null() {
        // Clearing Date01 on an Unchanged row makes it Modified, so the row is picked up by any
        // GetChanges call that follows.
        this[this.tablePartRevList.Date01Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date02 returns true only when no value is stored. A date far in the past still counts as
      /// present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate02Null() {
        return this.IsNull(this.tablePartRevList.Date02Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate02Null() {
        // If Date02 does not allow nulls, the write fails with NoNullAllowedException, at once or,
        // inside an edit, at EndEdit.
        this[this.tablePartRevList.Date02Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// During an uncommitted edit this reflects the proposed Date03 and not the committed one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate03Null() {
        return this.IsNull(this.tablePartRevList.Date03Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate03Null() {
        // Events fire in order for this write: ColumnChanging with DBNull as the proposed value,
        // then ColumnChanged once it is stored.
        this[this.tablePartRevList.Date03Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Reads only. Testing Date04 changes nothing, so it can be called as often as needed.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate04Null() {
        return this.IsNull(this.tablePartRevList.Date04Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate04Null() {
        // A repeated call leaves Date04 as DBNull, since it writes the same marker again.
        this[this.tablePartRevList.Date04Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date05 is tested in isolation from the other date columns.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate05Null() {
        return this.IsNull(this.tablePartRevList.Date05Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate05Null() {
        // CancelEdit discards this write when it is made inside BeginEdit, and Date05 keeps its
        // earlier value.
        this[this.tablePartRevList.Date05Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A stored false is a value, not a null. A CheckBox01 set to false makes this return false,
      /// and only DBNull returns true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox01Null() {
        return this.IsNull(this.tablePartRevList.CheckBox01Column);
      }
      
      /// <summary>
      /// After this call CheckBox01 is neither true nor false. Code that maps null to false must do
      /// that itself, because nothing here does.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox01Null() {
        this[this.tablePartRevList.CheckBox01Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Takes the three-way state into account: true, false and DBNull. This method reports only
      /// the third.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox02Null() {
        return this.IsNull(this.tablePartRevList.CheckBox02Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox02Null() {
        // Clearing CheckBox02 on an Added row keeps the row Added. On an Unchanged row it becomes
        // Modified.
        this[this.tablePartRevList.CheckBox02Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox03 is checked through the row's default version. Inside an edit that version holds
      /// proposed values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox03Null() {
        return this.IsNull(this.tablePartRevList.CheckBox03Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox03Null() {
        // A deleted row rejects this write with DeletedRowInaccessibleException.
        this[this.tablePartRevList.CheckBox03Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox04 returns false for both a stored true and a stored false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox04Null() {
        return this.IsNull(this.tablePartRevList.CheckBox04Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox04Null() {
        // RejectChanges restores the earlier CheckBox04 state. AcceptChanges keeps the null as the
        // new original.
        this[this.tablePartRevList.CheckBox04Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Only DBNull counts. The row's state and the other check columns play no part in the
      /// answer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox05Null() {
        return this.IsNull(this.tablePartRevList.CheckBox05Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox05Null() {
        // When WriteXml writes the row, a null CheckBox05 is omitted from the XML output.
        this[this.tablePartRevList.CheckBox05Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// PDMObjID returns true only when DBNull is stored. An empty or zero value counts as
      /// present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPDMObjIDNull() {
        return this.IsNull(this.tablePartRevList.PDMObjIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPDMObjIDNull() {
        // An exception thrown by a ColumnChanging handler prevents PDMObjID from being cleared,
        // and the row keeps its old value.
        this[this.tablePartRevList.PDMObjIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Configured is tested by the same DBNull check as every other column in this class.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsConfiguredNull() {
        return this.IsNull(this.tablePartRevList.ConfiguredColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetConfiguredNull() {
        // Clearing Configured changes only that column. Related columns such as WebConfigured are
        // left as they are.
        this[this.tablePartRevList.ConfiguredColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Reads WebConfigured without converting it, so this is the way to test for null before any
      /// typed read.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsWebConfiguredNull() {
        return this.IsNull(this.tablePartRevList.WebConfiguredColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetWebConfiguredNull() {
        // If the row is Unchanged, this call makes it Modified.
        this[this.tablePartRevList.WebConfiguredColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShowInputPrice reports true only for DBNull. A stored false does not count.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShowInputPriceNull() {
        return this.IsNull(this.tablePartRevList.ShowInputPriceColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShowInputPriceNull() {
        // Inside BeginEdit this null is only proposed until EndEdit. CancelEdit leaves
        // ShowInputPrice as it was.
        this[this.tablePartRevList.ShowInputPriceColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// AltMethod returns false for any stored value, including an empty string.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsAltMethodNull() {
        return this.IsNull(this.tablePartRevList.AltMethodColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetAltMethodNull() {
        // Clearing AltMethod leaves AltMethodDesc and ParentAltMethod unchanged. Each needs its
        // own setter call.
        this[this.tablePartRevList.AltMethodColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// AltMethodDesc is tested on its own, whatever AltMethod holds.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsAltMethodDescNull() {
        return this.IsNull(this.tablePartRevList.AltMethodDescColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetAltMethodDescNull() {
        // If AltMethodDesc disallows DBNull, this write throws NoNullAllowedException.
        this[this.tablePartRevList.AltMethodDescColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Plant is null only when DBNull is stored. Whitespace or an empty string counts as a value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsPlantNull() {
        return this.IsNull(this.tablePartRevList.PlantColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetPlantNull() {
        // The earlier Plant value remains readable through the Original row version until
        // AcceptChanges runs.
        this[this.tablePartRevList.PlantColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ParentAltMethod is checked through the row's default version, so uncommitted edits are
      /// taken into account.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsParentAltMethodNull() {
        return this.IsNull(this.tablePartRevList.ParentAltMethodColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetParentAltMethodNull() {
        // On a deleted row this throws rather than clearing ParentAltMethod.
        this[this.tablePartRevList.ParentAltMethodColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// UseStaging reports only whether a value is stored, not whether that value is true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsUseStagingNull() {
        return this.IsNull(this.tablePartRevList.UseStagingColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetUseStagingNull() {
        // After this call UseStaging holds neither state. Callers choose how to treat the missing
        // value.
        this[this.tablePartRevList.UseStagingColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// UseAltRevForParts is tested independently of UseStaging and the alternate method columns.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsUseAltRevForPartsNull() {
        return this.IsNull(this.tablePartRevList.UseAltRevForPartsColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetUseAltRevForPartsNull() {
        // Clearing UseAltRevForParts raises the table's ColumnChanging and ColumnChanged events
        // with DBNull as the new value.
        this[this.tablePartRevList.UseAltRevForPartsColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number11 counts zero as a value. Only DBNull yields true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber11Null() {
        return this.IsNull(this.tablePartRevList.Number11Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber11Null() {
        // A second call leaves Number11 null. The result is the same as after the first.
        this[this.tablePartRevList.Number11Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number12 returns true only for the DBNull marker that SetNumber12Null writes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber12Null() {
        return this.IsNull(this.tablePartRevList.Number12Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber12Null() {
        // Once the row is marked Modified, GetChanges on the table or the dataset returns it.
        this[this.tablePartRevList.Number12Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Does not alter Number13 or the row state, so the call has no side effects.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber13Null() {
        return this.IsNull(this.tablePartRevList.Number13Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber13Null() {
        // RejectChanges after this call restores the previous Number13.
        this[this.tablePartRevList.Number13Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number14 is judged on its own. The results for Number13 and Number15 have no bearing on
      /// it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber14Null() {
        return this.IsNull(this.tablePartRevList.Number14Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber14Null() {
        // On a Detached row the DBNull is stored and the row stays Detached.
        this[this.tablePartRevList.Number14Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// During an edit this reports on the proposed Number15, so a null set earlier in the same
      /// edit already shows as true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber15Null() {
        return this.IsNull(this.tablePartRevList.Number15Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber15Null() {
        // EndEdit commits this null. CancelEdit undoes it when both calls follow a BeginEdit.
        this[this.tablePartRevList.Number15Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number16 counts negative, zero and fractional values alike as present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber16Null() {
        return this.IsNull(this.tablePartRevList.Number16Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber16Null() {
        // WriteXml leaves out the Number16 element for this row once it holds DBNull.
        this[this.tablePartRevList.Number16Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number17 is tested by column object and not by name, so renaming the column's caption does
      /// not matter.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber17Null() {
        return this.IsNull(this.tablePartRevList.Number17Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber17Null() {
        // If Number17 does not allow nulls, the write fails. Inside an edit it fails at EndEdit.
        this[this.tablePartRevList.Number17Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number18 returns true only when no value is stored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber18Null() {
        return this.IsNull(this.tablePartRevList.Number18Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber18Null() {
        // A ColumnChanging handler that throws leaves Number18 unchanged.
        this[this.tablePartRevList.Number18Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checking Number19 never throws for a null value, because no typed conversion takes place.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber19Null() {
        return this.IsNull(this.tablePartRevList.Number19Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber19Null() {
        // A deleted row rejects this assignment with DeletedRowInaccessibleException.
        this[this.tablePartRevList.Number19Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Number20 returns false for every stored number and true only for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsNumber20Null() {
        return this.IsNull(this.tablePartRevList.Number20Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetNumber20Null() {
        // AcceptChanges after this call makes the null the original Number20. Before that call,
        // the Original version still holds the previous value.
        this[this.tablePartRevList.Number20Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A stored minimum date is a value, so Date06 reports false for it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate06Null() {
        return this.IsNull(this.tablePartRevList.Date06Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate06Null() {
        // Clearing Date06 on an Unchanged row marks it Modified.
        this[this.tablePartRevList.Date06Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date07 reflects the proposed value during an open edit and the current value otherwise.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate07Null() {
        return this.IsNull(this.tablePartRevList.Date07Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate07Null() {
        // CancelEdit discards this null when it was set inside BeginEdit.
        this[this.tablePartRevList.Date07Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date08 is tested alone, whatever the other date columns hold.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate08Null() {
        return this.IsNull(this.tablePartRevList.Date08Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate08Null() {
        // Repeating the call leaves Date08 as DBNull.
        this[this.tablePartRevList.Date08Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Only reads Date09. Neither events nor state changes follow from this call.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate09Null() {
        return this.IsNull(this.tablePartRevList.Date09Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate09Null() {
        // The ColumnChanging and ColumnChanged events fire for Date09 with DBNull as the value.
        this[this.tablePartRevList.Date09Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date10 returns true only for DBNull, the marker written by SetDate10Null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate10Null() {
        return this.IsNull(this.tablePartRevList.Date10Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate10Null() {
        // RejectChanges brings back the earlier Date10 value.
        this[this.tablePartRevList.Date10Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date11 treats any stored date as present, however early or late it is.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate11Null() {
        return this.IsNull(this.tablePartRevList.Date11Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate11Null() {
        // If Date11 disallows nulls, NoNullAllowedException is raised, at once or at EndEdit.
        this[this.tablePartRevList.Date11Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date12 is checked without converting it to a date, so a null causes no exception.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate12Null() {
        return this.IsNull(this.tablePartRevList.Date12Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate12Null() {
        // On a deleted row this throws instead of clearing Date12.
        this[this.tablePartRevList.Date12Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date13 counts only DBNull as missing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate13Null() {
        return this.IsNull(this.tablePartRevList.Date13Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate13Null() {
        // On an Added row the state stays Added after Date13 is cleared.
        this[this.tablePartRevList.Date13Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date14 reports the row's default version: the proposed value inside an edit, otherwise the
      /// current one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate14Null() {
        return this.IsNull(this.tablePartRevList.Date14Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate14Null() {
        // WriteXml omits Date14 for this row while it holds DBNull.
        this[this.tablePartRevList.Date14Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date15 is independent of Date14 and Date16.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate15Null() {
        return this.IsNull(this.tablePartRevList.Date15Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate15Null() {
        // The previous Date15 stays readable through the Original version until AcceptChanges
        // runs.
        this[this.tablePartRevList.Date15Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date16 returns false for any stored date.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate16Null() {
        return this.IsNull(this.tablePartRevList.Date16Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate16Null() {
        // A throwing ColumnChanging handler leaves Date16 at its old value.
        this[this.tablePartRevList.Date16Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date17 is tested by reference to its column object in tablePartRevList.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate17Null() {
        return this.IsNull(this.tablePartRevList.Date17Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate17Null() {
        // A Detached row stores the null and stays Detached.
        this[this.tablePartRevList.Date17Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date18 counts only DBNull as missing. Reading it has no side effects.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate18Null() {
        return this.IsNull(this.tablePartRevList.Date18Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate18Null() {
        // After this call the row appears in GetChanges if it was Unchanged before.
        this[this.tablePartRevList.Date18Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date19 returns true only for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate19Null() {
        return this.IsNull(this.tablePartRevList.Date19Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate19Null() {
        // Inside BeginEdit this null is only proposed until EndEdit commits it.
        this[this.tablePartRevList.Date19Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Date20 does not depend on any other column. A stored minimum date is not null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsDate20Null() {
        return this.IsNull(this.tablePartRevList.Date20Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetDate20Null() {
        // RejectChanges restores Date20. AcceptChanges keeps it null.
        this[this.tablePartRevList.Date20Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox06 gives false for both true and false and true only for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox06Null() {
        return this.IsNull(this.tablePartRevList.CheckBox06Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox06Null() {
        // Afterwards CheckBox06 is neither checked nor unchecked. Code that needs false must map
        // the null itself.
        this[this.tablePartRevList.CheckBox06Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox07 reads the proposed value during an open edit.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox07Null() {
        return this.IsNull(this.tablePartRevList.CheckBox07Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox07Null() {
        // An Unchanged row becomes Modified when CheckBox07 is cleared.
        this[this.tablePartRevList.CheckBox07Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox08 is checked on its own, whatever the neighbouring flag columns hold.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox08Null() {
        return this.IsNull(this.tablePartRevList.CheckBox08Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox08Null() {
        // If CheckBox08 disallows nulls, this write is rejected.
        this[this.tablePartRevList.CheckBox08Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Testing CheckBox09 has no side effects on the row or the table.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox09Null() {
        return this.IsNull(this.tablePartRevList.CheckBox09Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox09Null() {
        // Calling this again leaves CheckBox09 as DBNull.
        this[this.tablePartRevList.CheckBox09Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A stored false in CheckBox10 returns false here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox10Null() {
        return this.IsNull(this.tablePartRevList.CheckBox10Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox10Null() {
        // A deleted row throws DeletedRowInaccessibleException instead of taking the null.
        this[this.tablePartRevList.CheckBox10Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox11 is null only when DBNull is stored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox11Null() {
        return this.IsNull(this.tablePartRevList.CheckBox11Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox11Null() {
        // The ColumnChanging and ColumnChanged events fire for CheckBox11 with DBNull.
        this[this.tablePartRevList.CheckBox11Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox12 is tested by column object, without a name lookup.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox12Null() {
        return this.IsNull(this.tablePartRevList.CheckBox12Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox12Null() {
        // CancelEdit undoes this if it was made after BeginEdit.
        this[this.tablePartRevList.CheckBox12Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox13 reports only the null state, never the flag's value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox13Null() {
        return this.IsNull(this.tablePartRevList.CheckBox13Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox13Null() {
        // RejectChanges restores the earlier CheckBox13 value.
        this[this.tablePartRevList.CheckBox13Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox14 is judged independently of CheckBox13 and CheckBox15.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox14Null() {
        return this.IsNull(this.tablePartRevList.CheckBox14Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox14Null() {
        // WriteXml leaves out CheckBox14 once it is null.
        this[this.tablePartRevList.CheckBox14Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox15 returns true only for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox15Null() {
        return this.IsNull(this.tablePartRevList.CheckBox15Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox15Null() {
        // On an Added row the state remains Added.
        this[this.tablePartRevList.CheckBox15Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox16 reads the row's default version of the column.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox16Null() {
        return this.IsNull(this.tablePartRevList.CheckBox16Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox16Null() {
        // If CheckBox16 is not nullable, NoNullAllowedException follows.
        this[this.tablePartRevList.CheckBox16Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Any stored CheckBox17 value, true or false, gives false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox17Null() {
        return this.IsNull(this.tablePartRevList.CheckBox17Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox17Null() {
        // A throwing ColumnChanging handler leaves CheckBox17 as it was.
        this[this.tablePartRevList.CheckBox17Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox18 is null only for the DBNull marker.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox18Null() {
        return this.IsNull(this.tablePartRevList.CheckBox18Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox18Null() {
        // A Detached row stores the null and keeps its Detached state.
        this[this.tablePartRevList.CheckBox18Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Reads CheckBox19 only. Nothing in the row changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox19Null() {
        return this.IsNull(this.tablePartRevList.CheckBox19Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox19Null() {
        // The previous CheckBox19 stays in the Original version until AcceptChanges runs.
        this[this.tablePartRevList.CheckBox19Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// CheckBox20 gives true only when no value is stored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsCheckBox20Null() {
        return this.IsNull(this.tablePartRevList.CheckBox20Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetCheckBox20Null() {
        // Clearing CheckBox20 puts an Unchanged row into the set that GetChanges returns.
        this[this.tablePartRevList.CheckBox20Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// An empty ShortChar01 is a value, so this returns false for "".
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar01Null() {
        return this.IsNull(this.tablePartRevList.ShortChar01Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar01Null() {
        // ShortChar01 is cleared through the indexer, which raises the usual column change events.
        this[this.tablePartRevList.ShortChar01Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar02 counts whitespace as a stored value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar02Null() {
        return this.IsNull(this.tablePartRevList.ShortChar02Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar02Null() {
        // On a deleted row this assignment throws.
        this[this.tablePartRevList.ShortChar02Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar03 reflects proposed values while an edit is open.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar03Null() {
        return this.IsNull(this.tablePartRevList.ShortChar03Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar03Null() {
        // EndEdit commits this null and CancelEdit discards it.
        this[this.tablePartRevList.ShortChar03Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar04 is independent of the other short character columns.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar04Null() {
        return this.IsNull(this.tablePartRevList.ShortChar04Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar04Null() {
        // If ShortChar04 disallows nulls, the write fails with NoNullAllowedException.
        this[this.tablePartRevList.ShortChar04Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar05 returns true only for DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar05Null() {
        return this.IsNull(this.tablePartRevList.ShortChar05Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar05Null() {
        // A repeated call keeps ShortChar05 null.
        this[this.tablePartRevList.ShortChar05Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// Checking ShortChar06 causes no events and no change of state.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar06Null() {
        return this.IsNull(this.tablePartRevList.ShortChar06Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar06Null() {
        // RejectChanges restores the old ShortChar06.
        this[this.tablePartRevList.ShortChar06Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar07 is null only when no value is stored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar07Null() {
        return this.IsNull(this.tablePartRevList.ShortChar07Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar07Null() {
        // An Unchanged row becomes Modified when ShortChar07 is cleared.
        this[this.tablePartRevList.ShortChar07Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar08 is tested by column object in tablePartRevList.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar08Null() {
        return this.IsNull(this.tablePartRevList.ShortChar08Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar08Null() {
        // WriteXml omits ShortChar08 while it holds DBNull.
        this[this.tablePartRevList.ShortChar08Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar09 returns false for every stored string, including an empty one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar09Null() {
        return this.IsNull(this.tablePartRevList.ShortChar09Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar09Null() {
        // A Detached row keeps its state and stores the null.
        this[this.tablePartRevList.ShortChar09Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ShortChar10 reads the row's default version.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsShortChar10Null() {
        return this.IsNull(this.tablePartRevList.ShortChar10Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetShortChar10Null() {
        // A throwing ColumnChanging handler stops ShortChar10 from being cleared.
        this[this.tablePartRevList.ShortChar10Column] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// OwnershipStatus is null only for DBNull. An empty or zero value counts as present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsOwnershipStatusNull() {
        return this.IsNull(this.tablePartRevList.OwnershipStatusColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetOwnershipStatusNull() {
        // If OwnershipStatus disallows nulls, this throws, or throws at EndEdit inside an edit.
        this[this.tablePartRevList.OwnershipStatusColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// SysRowID is tested like every other column here: present unless it holds DBNull.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSysRowIDNull() {
        return this.IsNull(this.tablePartRevList.SysRowIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSysRowIDNull() {
        // Clearing SysRowID changes that column only. SysRevID keeps its value.
        this[this.tablePartRevList.SysRowIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// SysRevID is judged independently of SysRowID.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsSysRevIDNull() {
        return this.IsNull(this.tablePartRevList.SysRevIDColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetSysRevIDNull() {
        // On a deleted row this throws rather than clearing SysRevID.
        this[this.tablePartRevList.SysRevIDColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// A stored 0 in BitFlag is a value. Only DBNull gives true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsBitFlagNull() {
        return this.IsNull(this.tablePartRevList.BitFlagColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetBitFlagNull() {
        // Clearing BitFlag on an Unchanged row marks the row Modified. RejectChanges restores the
        // old value.
        this[this.tablePartRevList.BitFlagColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// ExtConfig returns true only for DBNull. An empty string still counts as present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool IsExtConfigNull() {
        return this.IsNull(this.tablePartRevList.ExtConfigColumn);
      }
      
      /// <summary>
      /// The final pair follows the same rule as the rest: ColumnChanging and ColumnChanged fire,
      /// and AcceptChanges makes the null permanent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void SetExtConfigNull() {
        this[this.tablePartRevList.ExtConfigColumn] = global::System.Convert.DBNull;
      }
    }
  }
}
