// Stand-in for Infragistics.Win.UltraWinDock (see the README): the docking areas are plain panels; the dock
// manager keeps the settings the designers give it.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class PaneSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public PaneSettings DefaultGroupSettings { get; } = new PaneSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class WindowDockingArea : Panel
    {
    }

    public class DockableWindow : Panel
    {
    }

    public class UnpinnedTabArea : Panel
    {
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    /// <summary>Here so the namespace the designers import exists; no part uses it.</summary>
    public class UltraScrollBar : HScrollBar
    {
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>Here so the namespace the designers import exists; no part uses it.</summary>
    public class UltraToolTipManager : Component
    {
    }
}
