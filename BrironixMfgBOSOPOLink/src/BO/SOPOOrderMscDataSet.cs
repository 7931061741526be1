/*
 * A DataSet for sales order misc charges; its constructor names the set after the class and makes
 * one DataSetSchema.AddTable call on itself for the OrderMsc table.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>Sales order misc charges, as GetOrderMsc returns them.</summary>
    public class SOPOOrderMscDataSet : DataSet
    {
        /// <summary>
        /// As in SOPOOrderDtlDataSet, the base constructor's string becomes DataSetName, here the
        /// class name.
        /// </summary>
        public SOPOOrderMscDataSet() : base("SOPOOrderMscDataSet")
        {
            // The spec uses the same space-separated Name:code tokens, ending with DBRowIdent:r
            // and a trailing space. The four trailing names repeat the order-line trio and add
            // SeqNum, and each one is declared in the spec.
            DataSetSchema.AddTable(this, "OrderMsc",
                "Company:s OrderNum:i OrderLine:i SeqNum:i MiscCode:s Description:s MiscAmt:m DocMiscAmt:m FreqCode:s Quoting:s " +
                "Linked:b ICPONum:i ICPOLine:i ICPOSeqNum:i ExtCompany:s ShortChar01:s ShortChar02:s ShortChar03:s " +
                "ShortChar04:s ShortChar05:s Number01:m Number02:m Number03:m Number04:m Number05:m Date01:d Date02:d Date03:d " +
                "Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b ChangedBy:s ChangeDate:d " +
                "ChangeTime:i Rpt1MiscAmt:m Rpt2MiscAmt:m Rpt3MiscAmt:m SysRowID:s SysRevID:i BitFlag:i InMiscAmt:m " +
                "DocInMiscAmt:m Rpt1InMiscAmt:m Rpt2InMiscAmt:m Rpt3InMiscAmt:m Percentage:m Type:s CurrencySwitch:b " +
                "CurrSymbol:s BaseCurrSymbol:s OpenLine:b CurrencyCode:s DocDspMiscAmt:m DspMiscAmt:m Rpt1DspMiscAmt:m " +
                "Rpt2DspMiscAmt:m Rpt3DspMiscAmt:m EntryProcess:s MiscCodeDescription:s OrderLineLineDesc:s " +
                "OrderNumCardMemberName:s OrderNumCurrencyCode:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "OrderNum", "OrderLine", "SeqNum");
        }
    }
}
