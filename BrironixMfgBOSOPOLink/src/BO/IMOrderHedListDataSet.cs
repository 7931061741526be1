/*
 * Builds a DataSet holding a single table, IMOrderHedList, whose columns come from one
 * space-separated spec string passed to DataSetSchema.AddTable.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The link queue list GetList and ReadyForOrderAll return: one IMOrderHedList row per queued order header.</summary>
    public class IMOrderHedListDataSet : DataSet
    {
        public IMOrderHedListDataSet() : base("IMOrderHedListDataSet")
        {
            // The column set is a subset of the IMOrderHed header columns, and the trailing names
            // repeat the header's IntQueID, Company and OrderNum key, so list rows can be matched
            // to header rows on those values; editing the IMOrderHed spec does not change this
            // one.
            DataSetSchema.AddTable(this, "IMOrderHedList",
                "IntQueID:m OpenOrder:b VoidOrder:b Company:s OrderNum:i IncomingOutgoing:s CustNum:i PONum:s OrderHeld:b " +
                "EntryPerson:s ShipToNum:s RequestDate:d OrderDate:d FOB:s ShipViaCode:s TermsCode:s DiscountPercent:m " +
                "PrcConNum:i ShpConNum:i DepositBal:m DocDepositBal:m NeedByDate:d ExchangeRate:m CurrencyCode:s LockRate:b " +
                "AllocPriorityCode:s ShipOrderComplete:b IntStatus:s IntError:b ExtCompany:s ICPONum:i CustID:s Action:s " +
                "ReadyForOrder:b InvalidData:b Translated:b BaseCurrencyCode:s OverridePOPrice:b POCurrencyCode:s " +
                "POBaseCurrencyCode:s Linked:b IntComplete:b ApplyOrderBasedDisc:b AutoOrderBasedDisc:b Reject:b " +
                "DisplayAction:s DisplayDescription:s SysRowID:s RowIdent:s RowMod:s DBRowIdent:r ",
                "IntQueID", "Company", "OrderNum");
        }
    }
}
