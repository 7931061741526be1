using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI
{
    /// <summary>
    /// Subcontracted Operations search form.
    /// </summary>
    public partial class OpenSubcontractOperationsSearchTabPanel : EpiSearchTabPanel
    {
        /// <summary>
        /// Constructor, class initialisation.
        /// </summary>
        public OpenSubcontractOperationsSearchTabPanel()
        {
            // Builds the single Basic tab holding the open subcontract operations panel.
            InitializeComponent();
        }
    }
}
