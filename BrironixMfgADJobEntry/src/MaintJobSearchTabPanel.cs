/*
 * A search tab panel whose constructor lays out one tab holding a MaintJobSearchPanel.
 */
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI
{
	public partial class MaintJobSearchTabPanel : EpiSearchTabPanel
	{
		public MaintJobSearchTabPanel()
		{
			InitializeComponent();
		}
	}
}
