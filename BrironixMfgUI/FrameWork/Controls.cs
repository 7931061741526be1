using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;

namespace Brironix.Mfg.UI.FrameWork
{
    // The framework's controls: the grid controls with the names a screen gives them (EpiGuid, the label a box
    // belongs to, the binding).

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
    }

    public class EpiLabel : UltraLabel
    {
        public string EpiGuid { get; set; }
    }

    public class EpiTextBox : UltraTextEditor
    {
        public string EpiGuid { get; set; }
        /// <summary>The name of the label that captions this box.</summary>
        public string EpiLabel { get; set; }

        public bool IsEpiReadOnly
        {
            get { return ReadOnly; }
            set { ReadOnly = value; }
        }
    }

    public class EpiButton : UltraButton
    {
        public string EpiGuid { get; set; }
    }

    public class EpiCheckBox : UltraCheckEditor
    {
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
    }

    public class EpiGroupBox : UltraGroupBox
    {
        public string EpiGuid { get; set; }
    }

    public class EpiDateTimeEditor : UltraDateTimeEditor
    {
        public string EpiGuid { get; set; }
    }

    public class EpiTabControl : UltraTabControl
    {
        public string EpiGuid { get; set; }
    }

    public class EpiTabPage : UltraTabPageControl
    {
        public string EpiGuid { get; set; }
    }

    public class EpiUltraGrid : UltraGrid
    {
        public string EpiGuid { get; set; }
    }

    public class EpiStatusBar : UltraStatusBar
    {
        /// <summary>The text the status bar shows for a control.</summary>
        public void SetStatusBarText(Control control, string text)
        {
            Text = text;
        }
    }

    /// <summary>A combo a screen binds to a column of its data.</summary>
    public class EpiUltraCombo : UltraCombo
    {
        public delegate void BeforeOnDemandRetrieve();

        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        /// <summary>"Table.Column" the combo's value is bound to.</summary>
        public string EpiBinding { get; set; }
        public bool ChangesRows { get; set; }
        /// <summary>Fill the list when the combo gets the focus rather than when it drops down.</summary>
        public bool RetrieveOnActivate { get; set; }
        /// <summary>The form that owns the combo (an ILaunch); the adapter a retriever combo creates gets it.</summary>
        public object Sender { get; set; }

        /// <summary>Shows only these columns of the list in the drop-down.</summary>
        public void SetColumnFilter(params string[] columns)
        {
            foreach (UltraGridColumn column in DisplayLayout.Bands[0].Columns)
                column.Hidden = true;
            foreach (string name in columns)
                DisplayLayout.Bands[0].Columns[name].Hidden = false;
        }
    }
}
