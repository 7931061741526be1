// Stand-in for the Infragistics UltraCombo (see the README): a ComboBox that lists the rows of its DataSource,
// shows DisplayMember and returns the ValueMember of the chosen row as Value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private UltraComboStyle dropDownStyle;

        public UltraCombo()
        {
            DisplayLayout = new UltraGridLayout(null);
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>Rows given to the combo are listed with none chosen, until the user or the code chooses one.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            SelectedIndex = -1;
        }

        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            base.OnDisplayMemberChanged(e);
            SelectedIndex = -1;
        }

        protected override void OnValueMemberChanged(EventArgs e)
        {
            base.OnValueMemberChanged(e);
            SelectedIndex = -1;
        }

        public UltraGridLayout DisplayLayout { get; }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public new AutoCompleteMode AutoCompleteMode { get; set; }
        /// <summary>Whether typing completes from the list; the ComboBox completes as it does.</summary>
        public bool AutoEdit { get; set; }

        public UltraComboStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        /// <summary>A read-only combo shows its value and cannot be changed.</summary>
        public bool ReadOnly
        {
            get { return !Enabled; }
            set { Enabled = !value; }
        }

        /// <summary>The ValueMember of the chosen row; null or "" clears the choice.</summary>
        public object Value
        {
            get
            {
                if (SelectedIndex < 0)
                    return string.IsNullOrEmpty(Text) ? null : Text;
                return string.IsNullOrEmpty(ValueMember) ? SelectedItem : SelectedValue;
            }
            set
            {
                if (value == null || "".Equals(value))
                {
                    SelectedIndex = -1;
                    return;
                }
                UltraGridRow row = Rows.Cast<UltraGridRow>().FirstOrDefault(r => Equals(KeyOf(r), value) || string.Equals(KeyOf(r)?.ToString(), value.ToString()));
                if (row != null)
                    SelectedItem = row.ListObject;
                else
                    SelectedIndex = -1;
            }
        }

        public UltraGridRow SelectedRow
        {
            get { return SelectedItem is DataRowView ? new UltraGridRow(SelectedItem, null) : null; }
            set { SelectedItem = value?.ListObject; }
        }

        public RowsCollection Rows => new RowsCollection(() =>
            Items.Cast<object>().OfType<DataRowView>().Select(item => new UltraGridRow(item, null)).ToList<UltraGridRow>());

        private object KeyOf(UltraGridRow row) => string.IsNullOrEmpty(ValueMember) ? row.ListObject : row[ValueMember];

        public void BeginInit() { }
        public void EndInit() { }
    }
}
