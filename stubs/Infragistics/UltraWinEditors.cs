// Stand-in for Infragistics.Win.UltraWinEditors (see the README): text, check and date editors on the WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        /// <summary>A read-only box keeps its state when clicked.</summary>
        public bool ReadOnly
        {
            get { return !AutoCheck; }
            set { AutoCheck = !value; }
        }

        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A date editor whose Value may be null (no date): the picker's check box is then cleared.</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private Appearance appearance;

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
            ShowCheckBox = true;
        }

        public new object Value
        {
            get { return Checked ? (object)base.Value : null; }
            set
            {
                Checked = value != null && value != DBNull.Value;
                if (Checked)
                    base.Value = Convert.ToDateTime(value);
            }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
