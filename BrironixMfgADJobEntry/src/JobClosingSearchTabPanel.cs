/*
 * Search tab panel whose constructor builds a single-tab layout hosting the basic job-closing
 * panel.
 */
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI {
    public partial class JobClosingSearchTabPanel : EpiSearchTabPanel {
        public JobClosingSearchTabPanel() {
            InitializeComponent();
        }
    }
}
