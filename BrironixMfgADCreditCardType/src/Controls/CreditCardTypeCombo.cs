/*
 * Configures a retriever combo for credit card types: it shows and sorts by Description, keeps
 * CardType as the value, and fetches rows through an adapter built from Sender.
 */
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Diag=System.Diagnostics;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.BO;


namespace Brironix.Mfg.UI.Adapters.Controls
{
	/// <summary>
	/// Description of CreditCardType.
	/// </summary>
	public class CreditCardTypeCombo:EpiRetrieverCombo
	{
		#region  protected
		protected override void InitializeRetrieverCombo()
		{
            TheDataSet = new CreditCardTypeListDataSet();
			EpiDisplayMember = "Description";
			// The selected value is the CardType column, not the Description text that is shown.
			EpiValueMember = "CardType";
			EpiColumns = new string[] {"Description"};
			EpiSort = "Description";
		}
		
		protected override IEpiAdapter GetAdapter() 
		{
			return new CreditCardTypeAdapter(Sender);
		}
		#endregion
	}
}
