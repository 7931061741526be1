// Stand-in for Infragistics.Win.Misc (see the README): label, button and group box on their WinForms counterparts.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = value; value?.ApplyTo(this); }
        }
    }

    public class UltraButton : Button
    {
        public DefaultableBoolean UseOsThemes { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
