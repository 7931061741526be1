// Stand-in for the Infragistics.Win library (see the README): the appearance object and the enums the designers set.
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>Colours a designer gives a label, editor or cell; the control copies the ones set.</summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color ForeColorDisabled { get; set; }
        public FontData FontData { get; } = new FontData();
        /// <summary>Names the properties the designer applies from resources; nothing to do here.</summary>
        public string ForceApplyResources { get; set; }

        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
        }
    }

    /// <summary>The font settings of an appearance, which the designers hand to ApplyResources.</summary>
    public class FontData
    {
    }

    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid, Rounded1, Rounded4, Etched, Dotted }
    public enum EmbeddableElementDisplayStyle { Default, Standard }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
}

namespace Infragistics.Shared
{
    /// <summary>Base of the library's components; here only so the namespace the designers import exists.</summary>
    public class UltraComponentBase : System.ComponentModel.Component
    {
    }
}
