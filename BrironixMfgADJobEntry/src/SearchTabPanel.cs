using System.Windows.Forms;
using Brironix.Mfg.BO;
using Brironix.Mfg.UI.App.JobEntry;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI
{
    /// <summary>
    /// REQUIRED IN THIS PROJECT: Code development structure recommends a seperate tab page content
	/// control for each tabpage on the main form.
    /// </summary>
    public partial class SearchTabPanel : EpiSearchTabPanel
    {
        /// <summary>
        /// Constructor, class initialisation.
        /// </summary>
        public SearchTabPanel()
        {
            // Builds the single Basic tab holding the job search panel.
            InitializeComponent();
        }
    }
}
