// Stand-in for Infragistics.Win.UltraWinStatusBar (see the README): a StatusStrip that shows its Text.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        private readonly ToolStripStatusLabel label = new ToolStripStatusLabel { Spring = true, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };

        public UltraStatusBar()
        {
            Items.Add(label);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            label.Text = Text;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
