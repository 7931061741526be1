namespace Brironix.Mfg.UI.Adapters.Controls 
{
    using System.Windows.Forms;
    using Brironix.Mfg.Core;
    using Brironix.Mfg.UI.Adapters;
    using Brironix.Mfg.UI.EpiClientLib;
    using Brironix.Mfg.UI.Adapters.Controls;
    using Brironix.Mfg.Proxy;
    using Brironix.Mfg.Core.CallContext;
    using Brironix.Mfg.BO;
    using Brironix.Mfg.UI.Searches;
	using Brironix.Mfg.UI;
	using Brironix.Mfg.UI.ClassAttribute;
	
    public class UD10Combo : Brironix.Mfg.UI.FrameWork.EpiRetrieverCombo 
    {
		// initialize
		protected override void InitializeRetrieverCombo() {
            TheDataSet = new Brironix.Mfg.BO.UD10ListDataSet();
            EpiDisplayMember = "Character01";
            EpiValueMember = "Key1";
            EpiColumns = new string[1] {"Character01"};
            EpiSort = "Character01";
		}
		protected override Brironix.Mfg.UI.FrameWork.IEpiAdapter GetAdapter() {
			return new Brironix.Mfg.UI.Adapters.UD10Adapter(base.Sender);
		}		
    }
}
