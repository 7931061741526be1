// Stand-in for Infragistics.Win.UltraWinTabControl (see the README): tabs on the WinForms TabControl.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>One tab: its page and the caption shown (set by ApplyResources from the designer's resources).</summary>
    public class UltraTab
    {
        private UltraTabPageControl tabPage;
        private string text;

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set { tabPage = value; if (value != null && text != null) value.Text = text; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; if (tabPage != null) tabPage.Text = value; }
        }

        public string ForceApplyResources { get; set; }
    }

    public class UltraTabPageControl : TabPage
    {
    }

    public class UltraTabsCollection : IEnumerable
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();

        public int Count => tabs.Count;
        public UltraTab this[int index] => tabs[index];
        public void AddRange(UltraTab[] range) => tabs.AddRange(range);
        public IEnumerator GetEnumerator() => tabs.GetEnumerator();
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>
        /// Adding to Tabs here puts no page on the control, unlike Infragistics, where the Tabs
        /// collection itself creates the tabs that are shown.
        /// </summary>
        public UltraTabsCollection Tabs { get; } = new UltraTabsCollection();
        public DefaultableBoolean UseOsThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
