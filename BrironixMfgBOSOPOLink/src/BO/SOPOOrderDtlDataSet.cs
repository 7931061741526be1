/*
 * A DataSet for sales order lines whose only behaviour is its constructor. The constructor names
 * the set after the class, then makes a single DataSetSchema.AddTable call on itself with four
 * arguments: the table name OrderDtl, one long column spec, and the three names Company, OrderNum
 * and OrderLine. The class holds no other state and adds no rows itself. Those three trailing
 * names are also the leading names passed by SOPOOrderMscDataSet and SOPOOrderRelDataSet, which
 * add SeqNum and OrderRelNum. Both of those tables also declare OrderLine, so their rows can be
 * matched to an OrderDtl row on Company, OrderNum and OrderLine.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>Sales order lines, as GetOrderDtl and ProcessSuggestions return them.</summary>
    public class SOPOOrderDtlDataSet : DataSet
    {
        /// <summary>
        /// The string passed to the base DataSet constructor becomes the set's DataSetName. Here it
        /// is the class name, so code that reads DataSetName, or XML written from the set, sees
        /// "SOPOOrderDtlDataSet" rather than a default name.
        /// </summary>
        public SOPOOrderDtlDataSet() : base("SOPOOrderDtlDataSet")
        {
            // The column spec is one string built by concatenation. Each token is a column name, a
            // colon and a one-letter code (b, s, i, m, d or r here), and tokens are separated by
            // single spaces. Every literal piece ends in a space so that neighbouring pieces never
            // fuse two names: "Discount:m " is followed by "DocDiscount:m", not
            // "Discount:mDocDiscount:m". The spec ends in a space after DBRowIdent:r, the only
            // r-coded column, which follows RowIdent:s and RowMod:s. Related price columns are
            // scattered, for example UnitPrice near the start and Rpt1UnitPrice to Rpt3UnitPrice
            // far later, so search by name rather than by position.
            DataSetSchema.AddTable(this, "OrderDtl",
                "VoidLine:b OpenLine:b Company:s OrderNum:i OrderLine:i LineType:s PartNum:s LineDesc:s Reference:s IUM:s " +
                "RevisionNum:s POLine:s Commissionable:b DiscountPercent:m UnitPrice:m DocUnitPrice:m OrderQty:m Discount:m " +
                "DocDiscount:m RequestDate:d ProdCode:s XPartNum:s XRevisionNum:s PricePerCode:s OrderComment:s ShipComment:s " +
                "InvoiceComment:s PickListComment:s TaxCatID:s AdvanceBillBal:m DocAdvanceBillBal:m QuoteNum:i QuoteLine:i " +
                "TMBilling:b OrigWhyNoTax:s NeedByDate:d CustNum:i Rework:b RMANum:i RMALine:i Character01:s Character02:s " +
                "Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s Character09:s " +
                "Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m " +
                "Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b " +
                "CheckBox04:b CheckBox05:b ProjectID:s ContractNum:i ContractCode:s BasePartNum:s Warranty:b WarrantyCode:s " +
                "MaterialDuration:i LaborDuration:i MiscDuration:i MaterialMod:s LaborMod:s WarrantyComment:s Onsite:b " +
                "MatCovered:b LabCovered:b MiscCovered:b SalesUM:s SellingFactor:m SellingQuantity:m SalesCatID:s " +
                "ShipLineComplete:b CumeQty:m CumeDate:d MktgCampaignID:s MktgEvntSeq:i LockQty:b Linked:b ICPONum:i ICPOLine:i " +
                "ExtCompany:s LastConfigDate:d LastConfigTime:i LastConfigUserID:s ConfigUnitPrice:m ConfigBaseUnitPrice:m " +
                "PriceListCode:s BreakListCode:s PricingQty:m LockPrice:b ListPrice:m DocListPrice:m OrdBasedPrice:m " +
                "DocOrdBasedPrice:m PriceGroupCode:s OverridePriceList:b BaseRevisionNum:s PricingValue:m Number11:m Number12:m " +
                "Number13:m Number14:m Number15:m Number16:m Number17:m Number18:m Number19:m Number20:m Date06:d Date07:d " +
                "Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d Date15:d Date16:d Date17:d Date18:d Date19:d " +
                "Date20:d CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b " +
                "CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b " +
                "ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s " +
                "ShortChar08:s ShortChar09:s ShortChar10:s DisplaySeq:m KitParentLine:i KitAllowUpdate:b KitShipComplete:b " +
                "KitBackFlush:b KitPrintCompsPS:b KitPrintCompsInv:b KitPricing:s KitQtyPer:m SellingFactorDirection:s " +
                "RepRate1:m RepRate2:m RepRate3:m RepRate4:m RepRate5:m RepSplit1:i RepSplit2:i RepSplit3:i RepSplit4:i " +
                "RepSplit5:i DemandContractLine:i CreateNewJob:b DoNotShipBeforeDate:d GetDtls:b DoNotShipAfterDate:d " +
                "SchedJob:b RelJob:b EnableCreateNewJob:b EnableGetDtls:b EnableSchedJob:b EnableRelJob:b " +
                "CounterSaleWarehouse:s CounterSaleBinNum:s CounterSaleLotNum:s CounterSaleDimCode:s DemandDtlRejected:b " +
                "KitFlag:s KitsLoaded:b DemandContractNum:i DemandHeadSeq:i DemandDtlSeq:i ChangedBy:s ChangeDate:d " +
                "ChangeTime:i ReverseCharge:b TotalReleases:i Rpt1UnitPrice:m Rpt2UnitPrice:m Rpt3UnitPrice:m Rpt1Discount:m " +
                "Rpt2Discount:m Rpt3Discount:m Rpt1AdvanceBillBal:m Rpt2AdvanceBillBal:m Rpt3AdvanceBillBal:m Rpt1ListPrice:m " +
                "Rpt2ListPrice:m Rpt3ListPrice:m Rpt1OrdBasedPrice:m Rpt2OrdBasedPrice:m Rpt3OrdBasedPrice:m ExtPriceDtl:m " +
                "DocExtPriceDtl:m Rpt1ExtPriceDtl:m Rpt2ExtPriceDtl:m Rpt3ExtPriceDtl:m SysRowID:s SysRevID:i BitFlag:i " +
                "LineStatus:s InUnitPrice:m DocInUnitPrice:m InDiscount:m DocInDiscount:m InListPrice:m DocInListPrice:m " +
                "InOrdBasedPrice:m DocInOrdBasedPrice:m Rpt1InUnitPrice:m Rpt2InUnitPrice:m Rpt3InUnitPrice:m Rpt1InDiscount:m " +
                "Rpt2InDiscount:m Rpt3InDiscount:m Rpt1InListPrice:m Rpt2InListPrice:m Rpt3InListPrice:m Rpt1InOrdBasedPrice:m " +
                "Rpt2InOrdBasedPrice:m Rpt3InOrdBasedPrice:m InExtPriceDtl:m DocInExtPriceDtl:m Rpt1InExtPriceDtl:m " +
                "Rpt2InExtPriceDtl:m Rpt3InExtPriceDtl:m OldOurOpenQty:m OldSellingOpenQty:m OldOpenValue:m OldProdCode:s " +
                "HasBeenConfigured:b PrevSellQty:m PrevPartNum:s PrevXPartNum:s KitCompOrigSeq:i KitCompOrigPart:s " +
                "SmartStringProcessed:b SmartString:s RenewalNbr:i DiscBreakListCode:s DiscListPrice:m LockDisc:b " +
                "OverrideDiscPriceList:b CurrSymbol:s BaseCurrSymbol:s CurrencySwitch:b OnHandQuantity:m AvailableQuantity:m " +
                "TotalShipped:m ExtPrice:m MiscCharges:m TotalPrice:m DocExtPrice:m DocMiscCharges:m DocTotalPrice:m " +
                "Configured:s QuoteQtyNum:i WarehouseCode:s BinNum:s LotNum:s DimCode:s DimConvFactor:m DUM:s " +
                "ProcessQuickEntry:b CounterSale:b AvailPriceLists:s ProcessCounterSale:b PartTrackLots:b PartTrackDimension:b " +
                "DemandQuantity:m AvailUMFromQuote:s FromQuoteLineFlag:b MultipleReleases:b PartExists:b SalesRepName1:s " +
                "SalesRepName2:s SalesRepName3:s SalesRepName4:s SalesRepName5:s WarehouseDesc:s CreditLimitMessage:s " +
                "CreditLimitSource:s KitFlagDescription:s KitDisable:b KitStandard:b KitChangeParms:b PriceListCodeDesc:s " +
                "EnableSellingQty:b TaxAmt:m DocTaxAmt:m EnableKitUnitPrice:b CurrencyCode:s KitOrderQtyUOM:s Rpt1MiscCharges:m " +
                "Rpt2MiscCharges:m Rpt3MiscCharges:m Rpt1TaxAmt:m Rpt2TaxAmt:m Rpt3TaxAmt:m Rpt1TotalPrice:m Rpt2TotalPrice:m " +
                "Rpt3TotalPrice:m ThisOrderInvtyQty:m InvtyUOM:s HasComplement:b HasUpgrade:b HasDowngrade:b HasSubstitute:b " +
                "Rpt1ExtPrice:m Rpt2ExtPrice:m Rpt3ExtPrice:m BaseCurrencyID:s CurrencyID:s POLineRef:s DspDiscount:m " +
                "DocDspDiscount:m Rpt1DspDiscount:m Rpt2DspDiscount:m Rpt3DspDiscount:m DspUnitPrice:m DocDspUnitPrice:m " +
                "Rpt1DspUnitPrice:m Rpt2DspUnitPrice:m Rpt3DspUnitPrice:m InPrice:b EntryProcess:s DocLessDiscount:m " +
                "LessDiscount:m Rpt1LessDiscount:m Rpt2LessDiscount:m Rpt3LessDiscount:m DocInMiscCharges:m InMiscCharges:m " +
                "Rpt1InMiscCharges:m Rpt2InMiscCharges:m Rpt3InMiscCharges:m EnableRenewalNbr:b " +
                "ContractCodeContractDescription:s CustNumCustID:s CustNumName:s CustNumBTName:s " +
                "DiscBreakListCodeListDescription:s DiscBreakListCodeEndDate:d DiscBreakListCodeStartDate:d " +
                "MktgCampaignIDCampDescription:s MktgEvntEvntDescription:s OrderNumCardMemberName:s OrderNumCurrencyCode:s " +
                "PartNumPartDescription:s PartNumSellingFactor:m PartNumTrackSerialNum:b PartNumPricePerCode:s " +
                "PartNumTrackDimension:b PartNumIUM:s PartNumSalesUM:s PartNumTrackLots:b ProdCodeDescription:s " +
                "ProjectIDDescription:s QuoteNumCurrencyCode:s SalesCatIDDescription:s TaxCatIDDescription:s " +
                "WarrantyCodeWarrDescription:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "OrderNum", "OrderLine");
        }
    }
}
