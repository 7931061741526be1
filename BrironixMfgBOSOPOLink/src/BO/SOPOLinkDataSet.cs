/*
 * Defines the schema for an inter-company order link queue as four related DataTables: headers,
 * their order lines, the releases under each line, and miscellaneous charges. A shared static
 * builder, AddTables, creates the tables from column spec strings through DataSetSchema.AddTable
 * and then joins them with three parent-child DataRelations over composite key columns.
 * SOPOLinkDataSet and UpdExtSOPOLinkDataSet both call it from their constructors, so the two sets
 * carry the same tables and relations and any schema edit lands in both. No rows are loaded here;
 * callers fill the tables afterwards.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>An inter-company link queue entry: the order header it brings, with its lines, releases and misc charges.</summary>
    public class SOPOLinkDataSet : DataSet
    {
        /// <summary>
        /// Passing the name to the base DataSet constructor sets DataSetName, which DataSet uses as
        /// the root element name when the set is written or read as XML, so renaming it changes the
        /// serialized shape.
        /// </summary>
        public SOPOLinkDataSet() : base("SOPOLinkDataSet")
        {
            // Delegates to the shared builder instead of declaring tables here, which is what
            // keeps this set and UpdExtSOPOLinkDataSet schema-identical.
            AddTables(this);
        }

        /// <summary>
        /// Expects ds to be a fresh DataSet: relation names must be unique within a DataSet's
        /// Relations collection, so a second call on the same instance would fail at the latest
        /// when IMOrderHedIMOrderDtl is added again. Tables are built first and relations last,
        /// because Columns resolves key names against the tables returned here. Being internal and
        /// static lets the other DataSet class in this assembly reuse it without an instance of
        /// this one.
        /// </summary>
        internal static void AddTables(DataSet ds)
        {
            // Header key, used both as the key-name argument for IMOrderHed and as the column list
            // for the two relations that hang off the header; it also forms the leading three
            // names of every other table's key, which is what lets the relation columns line up.
            string[] hedKey = { "IntQueID", "Company", "OrderNum" };
            // Line key: the header key plus OrderLine. It is the IMOrderDtl key and the join for
            // releases, so a release row with OrderLine 3 attaches to the line whose IntQueID,
            // Company and OrderNum match and whose OrderLine is also 3.
            string[] dtlKey = { "IntQueID", "Company", "OrderNum", "OrderLine" };
            // The spec is one long string built by concatenation, so every fragment needs its
            // trailing space to keep its last entry from running into the first entry of the next
            // fragment. Each name in hedKey must appear in this spec, since the relations below
            // look the key columns up by name on the returned table.
            DataTable hed = DataSetSchema.AddTable(ds, "IMOrderHed",
                "IntQueID:m OpenOrder:b VoidOrder:b Company:s OrderNum:i IncomingOutgoing:s CustNum:i PONum:s OrderHeld:b " +
                "EntryPerson:s ShipToNum:s RequestDate:d OrderDate:d FOB:s ShipViaCode:s TermsCode:s DiscountPercent:m " +
                "PrcConNum:i ShpConNum:i SalesRepList:s UserChar1:s UserChar2:s UserChar3:s UserChar4:s UserDate1:d UserDate2:d " +
                "UserDate3:d UserDate4:d UserDecimal1:m UserDecimal2:m UserInteger1:i UserInteger2:i OrderComment:s " +
                "ShipComment:s InvoiceComment:s PickListComment:s DepositBal:m DocDepositBal:m NeedByDate:d CreditOverride:b " +
                "CreditOverrideUserID:s CreditOverrideDate:d CreditOverrideTime:s CreditOverrideLimit:m Character01:s " +
                "Character02:s Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s " +
                "Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m " +
                "Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b " +
                "CheckBox03:b CheckBox04:b CheckBox05:b SndAlrtShp:b ExchangeRate:m CurrencyCode:s LockRate:b CardMemberName:s " +
                "CardNumber:s CardType:s ExpirationMonth:i ExpirationYear:i CardID:s CardmemberReference:s AllocPriorityCode:s " +
                "ReservePriorityCode:s ShipOrderComplete:b WebOrder:b CCApprovalNum:s EDIOrder:b EDIAck:b IntStatus:s " +
                "IntError:b ExtCompany:s WebEntryPerson:s ICPONum:i AckEmailSent:b CustID:s Action:s ReadyForOrder:b " +
                "InvalidData:b EntryMethod:s Translated:b HDCaseNum:i BaseCurrencyCode:s CounterSale:b OverridePOPrice:b " +
                "CreateInvoice:b POCurrencyCode:s CreatePackingSlip:b POBaseCurrencyCode:s Linked:b IntComplete:b " +
                "ApplyOrderBasedDisc:b AutoOrderBasedDisc:b Reject:b CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b " +
                "CheckBox10:b CheckBox11:b CheckBox12:b CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b " +
                "CheckBox18:b CheckBox19:b CheckBox20:b Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d " +
                "Date14:d Date15:d Date16:d Date17:d Date18:d Date19:d Date20:d Number11:m Number12:m Number13:m Number14:m " +
                "Number15:m Number16:m Number17:m Number18:m Number19:m Number20:m ShortChar01:s ShortChar02:s ShortChar03:s " +
                "ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s ShortChar08:s ShortChar09:s ShortChar10:s LockQty:b " +
                "ProcessCard:s CCAmount:m CCFreight:m CCTax:m CCTotal:m CCDocAmount:m CCDocFreight:m CCDocTax:m CCDocTotal:m " +
                "CCStreetAddr:s CCZip:s BTConNum:i BTCustNum:i RepRate3:m RepRate4:m RepRate5:m RepSplit1:i RepSplit2:i " +
                "RepSplit3:i RepSplit4:i RepSplit5:i RepRate1:m RepRate2:m ApplyChrg:b ChrgAmount:m COD:b CODAmount:m " +
                "CODCheck:b CODFreight:b DeclaredAmt:m DeclaredIns:b DocOnly:b GroundType:s Hazmat:b NotifyEMail:s NotifyFlag:b " +
                "OutboundSalesDocCtr:i OutboundShipDocsCtr:i RefNotes:s ResDelivery:b SatDelivery:b SatPickup:b " +
                "DemandContractNum:i DoNotShipAfterDate:d DoNotShipBeforeDate:d CancelAfterDate:d DemandRejected:b " +
                "CreditCardOrder:b OverrideCarrier:b OverrideService:b DemandHeadSeq:i CertOfOrigin:b CommercialInvoice:b " +
                "DropShip:b FFAddress1:s FFAddress2:s FFCity:s FFCompName:s FFContact:s FFCountry:s FFID:s FFPhoneNum:s " +
                "FFState:s FFZip:s IntrntlShip:b LetterOfInstr:b PayAccount:s PayBTAddress1:s PayBTAddress2:s PayBTCity:s " +
                "PayBTCountry:s PayBTState:s PayBTZip:s PayFlag:s ShipExprtDeclartn:b ChangeDate:d ChangedBy:s ChangeTime:i " +
                "AddlHdlgFlag:b AutoPrintReady:b DeliveryConf:i DeliveryType:s FFAddress3:s FFCountryNum:i IndividualPackIDs:b " +
                "NonStdPkg:b PayBTAddress3:s PayBTCountryNum:i PayBTPhone:s ServAlert:b ServAuthNum:s ServDeliveryDate:d " +
                "ServHomeDel:b ServInstruct:s ServPhone:s ServRef1:s ServRef2:s ServRef3:s ServRef4:s ServRef5:s ServRelease:b " +
                "ServSignature:b UPSQuantumView:b UPSQVMemo:s UPSQVShipFromName:s ReadyToCalc:b EDIReady:b TotalCharges:m " +
                "TotalMisc:m TotalDiscount:m TotalComm:m TotalAdvBill:m TotalLines:i TotalReleases:i TotalRelDates:i " +
                "DocTotalCharges:m DocTotalMisc:m DocTotalDiscount:m DocTotalComm:m TotalTax:m DocTotalTax:m DocTotalAdvBill:m " +
                "TotalShipped:m TotalInvoiced:m TotalCommLines:i SRCommAmt1:m SRCommAmt2:m SRCommAmt3:m SRCommAmt4:m " +
                "SRCommAmt5:m SRCommableAmt1:m SRCommableAmt2:m SRCommableAmt3:m SRCommableAmt4:m SRCommableAmt5:m " +
                "DocRounding:m Rounding:m Rpt1DepositBal:m Rpt1TotalAdvBill:m Rpt1TotalCharges:m Rpt1TotalComm:m " +
                "Rpt1TotalDiscount:m Rpt1TotalMisc:m Rpt1TotalTax:m Rpt2DepositBal:m Rpt2TotalAdvBill:m Rpt2TotalCharges:m " +
                "Rpt2TotalComm:m Rpt2TotalDiscount:m Rpt2TotalMisc:m Rpt2TotalTax:m Rpt3DepositBal:m Rpt3TotalAdvBill:m " +
                "Rpt3TotalCharges:m Rpt3TotalComm:m Rpt3TotalDiscount:m Rpt3TotalMisc:m RateGrpCode:s Rpt1CCAmount:m " +
                "Rpt1CCFreight:m Rpt1CCTax:m Rpt1CCTotal:m Rpt1Rounding:m Rpt2CCAmount:m Rpt2CCFreight:m Rpt2CCTax:m " +
                "Rpt2CCTotal:m Rpt2Rounding:m Rpt3CCAmount:m Rpt3CCFreight:m Rpt3CCTax:m Rpt3CCTotal:m Rpt3Rounding:m " +
                "Rpt3TotalTax:m DocOrderAmt:m OrderAmt:m Rpt1OrderAmt:m Rpt2OrderAmt:m Rpt3OrderAmt:m SysRowID:s SysRevID:i " +
                "TaxPoint:d TaxRateDate:d TaxRegionCode:s OTSAddress1:s OTSAddress2:s OTSAddress3:s OTSCity:s OTSName:s " +
                "OTSResaleID:s OTSState:s OTSZIP:s DocTotalSATax:m DocTotalWHTax:m OTSContact:s OTSCountryNum:i OTSFaxNum:s " +
                "OTSPhoneNum:s Rpt1TotalSATax:m Rpt1TotalWHTax:m Rpt2TotalSATax:m Rpt2TotalWHTax:m Rpt3TotalSATax:m " +
                "Rpt3TotalWHTax:m TotalSATax:m TotalWHTax:m UseOTS:b BitFlag:i OTSCustSaved:b OTSSaveAs:s OTSSaveCustID:s " +
                "ShipToCustNum:i OrderStatus:s HoldSetByDemand:b InPrice:b InTotalCharges:m InTotalMisc:m InTotalDiscount:m " +
                "DocInTotalCharges:m DocInTotalMisc:m DocInTotalDiscount:m Rpt1InTotalCharges:m Rpt2InTotalCharges:m " +
                "Rpt3InTotalCharges:m Rpt1InTotalMisc:m Rpt2InTotalMisc:m Rpt3InTotalMisc:m Rpt1InTotalDiscount:m " +
                "Rpt2InTotalDiscount:m Rpt3InTotalDiscount:m ARLOCID:s ERSOrder:b OurBank:s LOCHold:b InvCurrCode:s " +
                "PSCurrCode:s DemandProcessDate:d DemandProcessTime:i LastBatchNum:s LastScheduleNumber:s LastTCtrlNum:s " +
                "LegalNumber:s TranDocTypeID:s XRefContractDate:d XRefContractNum:s CustomerName:s ShipViaDescription:s " +
                "TermsDescription:s FOBDescription:s ShipToAddressList:s SoldToAddressList:s SoldToContactName:s " +
                "SoldToContactPhoneNum:s SoldToContactFaxNum:s ShipToContactName:s ShipToContactPhoneNum:s " +
                "ShipToContactFaxNum:s CustOnCreditHold:b DispInvalidData:s ChildUnitPricesDiffer:b EnableSoldTo:b " +
                "EnableShipVia:b EnableTerms:b EnableFOB:b DisplayAction:s DisplayDescription:s BaseCurrencyCurrSymbol:s " +
                "BaseCurrencyCurrencyID:s BaseCurrencyDocumentDesc:s BaseCurrencyCurrName:s BaseCurrencyCurrDesc:s " +
                "POBaseCurrencyCurrName:s POBaseCurrencyCurrDesc:s POBaseCurrencyCurrSymbol:s POBaseCurrencyCurrencyID:s " +
                "POBaseCurrencyDocumentDesc:s ReservePriDescription:s RowIdent:s RowMod:s DBRowIdent:r ",
                hedKey);
            // Order lines. This table takes its key names from dtlKey, so changing that array
            // changes both this table's key argument and the line-to-release relation columns at
            // once.
            DataTable dtl = DataSetSchema.AddTable(ds, "IMOrderDtl",
                "IntQueID:m VoidLine:b OpenLine:b Company:s OrderNum:i OrderLine:i LineType:s PartNum:s LineDesc:s " +
                "IncomingOutgoing:s Reference:s IUM:s RevisionNum:s POLine:s Commissionable:b DiscountPercent:m UnitPrice:m " +
                "DocUnitPrice:m OrderQty:m Discount:m DocDiscount:m RequestDate:d ProdCode:s XPartNum:s XRevisionNum:s " +
                "PricePerCode:s OrderComment:s ShipComment:s InvoiceComment:s PickListComment:s TaxCatID:s AdvanceBillBal:m " +
                "DocAdvanceBillBal:m QuoteNum:i QuoteLine:i TMBilling:b OrigWhyNoTax:s NeedByDate:d CustNum:i Rework:b RMANum:i " +
                "RMALine:i Character01:s Character02:s Character03:s Character04:s Character05:s Character06:s Character07:s " +
                "Character08:s Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m " +
                "Number07:m Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b " +
                "CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b ProjectID:s ContractNum:i ContractCode:s BasePartNum:s " +
                "Warranty:b WarrantyCode:s MaterialDuration:i LaborDuration:i MiscDuration:i MaterialMod:s LaborMod:s " +
                "WarrantyComment:s Onsite:b MatCovered:b LabCovered:b MiscCovered:b SalesUM:s SellingFactor:m SellingQuantity:m " +
                "SalesCatID:s ShipLineComplete:b CumeQty:m CumeDate:d MktgCampaignID:s MktgEvntSeq:i LockQty:b IntStatus:s " +
                "IntError:b ExtCompany:s ICPONum:i ICPOLine:i Action:s ReadyForOrder:b InvalidData:b Translated:b Linked:b " +
                "IntComplete:b GlbPartNum:s PUM:s LastConfigDate:d LastConfigTime:i LastConfigUserID:s ConfigUnitPrice:m " +
                "ConfigBaseUnitPrice:m PriceListCode:s BreakListCode:s PricingQty:m LockPrice:b ListPrice:m DocListPrice:m " +
                "OrdBasedPrice:m DocOrdBasedPrice:m PriceGroupCode:s OverridePriceList:b BaseRevisionNum:s PricingValue:m " +
                "Reject:b CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b " +
                "CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b " +
                "Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d Date15:d Date16:d Date17:d " +
                "Date18:d Date19:d Date20:d Number11:m Number12:m Number13:m Number14:m Number15:m Number16:m Number17:m " +
                "Number18:m Number19:m Number20:m ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s " +
                "ShortChar06:s ShortChar07:s ShortChar08:s ShortChar09:s ShortChar10:s DisplaySeq:m KitParentLine:i " +
                "KitAllowUpdate:b KitShipComplete:b KitBackFlush:b KitPrintCompsPS:b KitPrintCompsInv:b KitPricing:s " +
                "KitQtyPer:m SellingFactorDirection:s RepRate1:m RepRate2:m RepRate3:m RepRate4:m RepRate5:m RepSplit1:i " +
                "RepSplit2:i RepSplit3:i RepSplit4:i RepSplit5:i CounterSaleBinNum:s CounterSaleDimCode:s CounterSaleLotNum:s " +
                "CounterSaleWarehouse:s DemandContractLine:i DoNotShipAfterDate:d DoNotShipBeforeDate:d CreateNewJob:b " +
                "EnableCreateNewJob:b EnableGetDtls:b EnableRelJob:b EnableSchedJob:b GetDtls:b RelJob:b SchedJob:b " +
                "DemandDtlRejected:b KitFlag:s KitsLoaded:b DemandContractNum:i DemandHeadSeq:i DemandDtlSeq:i ChangeDate:d " +
                "ChangedBy:s ChangeTime:i ReverseCharge:b TotalReleases:i Rpt1AdvanceBillBal:m Rpt1Discount:m Rpt1ListPrice:m " +
                "Rpt1OrdBasedPrice:m Rpt1UnitPrice:m Rpt2AdvanceBillBal:m Rpt2Discount:m Rpt2ListPrice:m Rpt2OrdBasedPrice:m " +
                "Rpt2UnitPrice:m Rpt3AdvanceBillBal:m Rpt3Discount:m Rpt3ListPrice:m Rpt3OrdBasedPrice:m Rpt3UnitPrice:m " +
                "DocExtPriceDtl:m ExtPriceDtl:m Rpt1ExtPriceDtl:m Rpt2ExtPriceDtl:m Rpt3ExtPriceDtl:m SysRowID:s SysRevID:i " +
                "BitFlag:i LineStatus:s InUnitPrice:m DocInUnitPrice:m InDiscount:m DocInDiscount:m InListPrice:m " +
                "DocInListPrice:m InOrdBasedPrice:m DocInOrdBasedPrice:m Rpt1InUnitPrice:m Rpt2InUnitPrice:m Rpt3InUnitPrice:m " +
                "Rpt1InDiscount:m Rpt2InDiscount:m Rpt3InDiscount:m Rpt1InListPrice:m Rpt2InListPrice:m Rpt3InListPrice:m " +
                "Rpt1InOrdBasedPrice:m Rpt2InOrdBasedPrice:m Rpt3InOrdBasedPrice:m InExtPriceDtl:m DocInExtPriceDtl:m " +
                "Rpt1InExtPriceDtl:m Rpt2InExtPriceDtl:m Rpt3InExtPriceDtl:m HasBeenConfigured:b OldOpenValue:m OldOurOpenQty:m " +
                "OldProdCode:s OldSellingOpenQty:m PrevPartNum:s PrevSellQty:m PrevXPartNum:s KitCompOrigPart:s " +
                "KitCompOrigSeq:i SmartString:s SmartStringProcessed:b RenewalNbr:i DiscBreakListCode:s DiscListPrice:m " +
                "LockDisc:b OverrideDiscPriceList:b UnitPricesDiffer:b AvailableQuantity:m QuantityOnHand:m ExtPrice:m " +
                "DocExtPrice:m MiscCharge:m DocMiscCharge:m TotalPrice:m DocTotalPrice:m SOUnitPrice:m SODocUnitPrice:m " +
                "SOPricePerCode:s TotalShipped:m DispInvalidData:s CurrencySwitch:b CurrSymbol:s BaseCurrSymbol:s " +
                "DisplayAction:s POLineInteger:i CurrencyCode:s Rpt1MiscCharge:m Rpt1TotalPrice:m Rpt1ExtPrice:m " +
                "Rpt1SOUnitPrice:m Rpt2SOUnitPrice:m Rpt3SOUnitPrice:m Rpt2MiscCharge:m Rpt3MiscCharge:m Rpt2TotalPrice:m " +
                "Rpt3TotalPrice:m Rpt2ExtPrice:m Rpt3ExtPrice:m BaseCurrencyID:s CurrencyID:s RowIdent:s RowMod:s DBRowIdent:r ",
                dtlKey);
            // Releases, keyed by the line key plus OrderRelNum, with the names passed as literals
            // instead of an array. OrderRelNum takes no part in any relation, so releases numbered
            // 1, 2 and 3 under the same line all become children of that one IMOrderDtl row.
            DataTable rel = DataSetSchema.AddTable(ds, "IMOrderRel",
                "IntQueID:m Company:s OrderNum:i OrderLine:i OrderRelNum:i LineType:s ReqDate:d OurReqQty:m IncomingOutgoing:s " +
                "ShipToNum:s ShipViaCode:s OpenRelease:b FirmRelease:b Make:b OurJobQty:m OurJobShippedQty:m VoidRelease:b " +
                "OurStockQty:m WarehouseCode:s OurStockShippedQty:m PartNum:s RevisionNum:s TaxExempt:s ShpConNum:i " +
                "NeedByDate:d Reference:s Character01:s Character02:s Character03:s Character04:s Character05:s Character06:s " +
                "Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m " +
                "Number06:m Number07:m Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d " +
                "CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b Plant:s SellingReqQty:m SellingJobQty:m " +
                "SellingJobShippedQty:m SellingStockQty:m SellingStockShippedQty:m SelectForPicking:b StagingWarehouseCode:s " +
                "StagingBinNum:s PickError:s CumeQty:m CumeDate:d IntStatus:s IntError:b ExtCompany:s ICPONum:i ICPOLine:i " +
                "ICPORelNum:i Action:s ReadyForOrder:b InvalidData:b Translated:b Linked:b IntComplete:b ReqChgDate:d " +
                "ReqChgQty:m Reject:b CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b " +
                "CheckBox12:b CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b " +
                "CheckBox20:b Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d Date15:d " +
                "Date16:d Date17:d Date18:d Date19:d Date20:d Number11:m Number12:m Number13:m Number14:m Number15:m Number16:m " +
                "Number17:m Number18:m Number19:m Number20:m ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s " +
                "ShortChar05:s ShortChar06:s ShortChar07:s ShortChar08:s ShortChar09:s ShortChar10:s DropShipName:s " +
                "MarkForNum:s RAN:s ScheduleNumber:s DemandReference:s DemandSchedRejected:b DatePickTicketPrinted:d " +
                "ApplyChrg:b ChrgAmount:m COD:b CODAmount:m CODCheck:b CODFreight:b DeclaredAmt:m DeclaredIns:b DeliveryType:s " +
                "DocOnly:b GroundType:s Hazmat:b NotifyEMail:s NotifyFlag:b OverrideCarrier:b OverrideService:b RefNotes:s " +
                "ResDelivery:b SatDelivery:b SatPickup:b ServAlert:b ServAOD:b ServAuthNum:s ServDeliveryDate:d ServHomeDel:b " +
                "ServInstruct:s ServPhone:s ServPOD:b ServRef1:s ServRef2:s ServRef3:s ServRef4:s ServRef5:s ServRelease:b " +
                "ServSatDelivery:b ServSatPickup:b ServSignature:b VerbalConf:b DockingStation:s Location:s ShipbyTime:i " +
                "TransportID:s ChangeDate:d ChangedBy:s ChangeTime:i TaxConnectCalc:b GetDfltTaxIds:b SysRowID:s SysRevID:i " +
                "TaxRegionCode:s BuyToOrder:b DropShip:b OTSAddress1:s OTSAddress2:s OTSAddress3:s OTSCity:s OTSName:s " +
                "OTSResaleID:s OTSState:s OTSZIP:s POLine:i PONum:i PORelNum:i PurPoint:s ShipRouting:s SubShipTo:s VendorNum:i " +
                "OTSContact:s OTSCountryNum:i OTSFaxNum:s OTSPhoneNum:s UseOTS:b BitFlag:i OpenOrder:b OTSCustSaved:b " +
                "OTSSaveAs:s OTSSaveCustID:s ShipToCustNum:i IUM:s RelStatus:s SalesUM:s ComplianceMsg:s PrevNeedByDate:d " +
                "PrevPartNum:s PrevReqDate:d PrevSellQty:m PrevShipToNum:s PrevXPartNum:s MFCustNum:i OTMFAddress1:s " +
                "OTMFAddress2:s OTMFAddress3:s OTMFCity:s OTMFContact:s OTMFCountryNum:i OTMFFaxNum:s OTMFName:s OTMFPhoneNum:s " +
                "OTMFState:s OTMFZIP:s UseOTMF:b ReleaseStatus:s DispInvalidData:s DisplayAction:s WarehouseDesc:s RowIdent:s " +
                "RowMod:s DBRowIdent:r ",
                "IntQueID", "Company", "OrderNum", "OrderLine", "OrderRelNum");
            // Miscellaneous charges, keyed by the header key plus OrderLine and SeqNum. Although
            // the table carries OrderLine, the only relation it takes part in joins it to the
            // header on the three header columns, so a charge row is reached from IMOrderHed rows
            // and not from IMOrderDtl rows.
            DataTable msc = DataSetSchema.AddTable(ds, "IMOrderMsc",
                "IntQueID:m Company:s OrderNum:i OrderLine:i SeqNum:i IncomingOutgoing:s MiscCode:s Description:s MiscAmt:m " +
                "DocMiscAmt:m FreqCode:s Quoting:s IntStatus:s IntError:b ExtCompany:s ICPONum:i ICPOLine:i ICPOSeqNum:i " +
                "Action:s ReadyForOrder:b InvalidData:b Translated:b Linked:b IntComplete:b Reject:b CheckBox01:b CheckBox02:b " +
                "CheckBox03:b CheckBox04:b CheckBox05:b Date01:d Date02:d Date03:d Date04:d Date05:d Number01:m Number02:m " +
                "Number03:m Number04:m Number05:m ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s " +
                "ChangeDate:d ChangedBy:s ChangeTime:i Rpt1MiscAmt:m Rpt2MiscAmt:m Rpt3MiscAmt:m SysRowID:s SysRevID:i " +
                "BitFlag:i InMiscAmt:m DocInMiscAmt:m Rpt1InMiscAmt:m Rpt2InMiscAmt:m Rpt3InMiscAmt:m Percentage:m Type:s " +
                "MiscAmtsDiffer:b DispInvalidData:s CurrencySwitch:b CurrSymbol:s BaseCurrSymbol:s DisplayAction:s SOMiscAmt:m " +
                "DocSOMiscAmt:m EnableMiscCode:b CurrencyCode:s Rpt1SOMiscAmt:m Rpt2SOMiscAmt:m Rpt3SOMiscAmt:m RowIdent:s " +
                "RowMod:s DBRowIdent:r ",
                "IntQueID", "Company", "OrderNum", "OrderLine", "SeqNum");
            // The final false is DataRelationCollection.Add's createConstraints flag: this
            // relation adds no UniqueConstraint to the parent columns and no ForeignKeyConstraint
            // to the child columns. As a result, a line whose header key matches no header row is
            // not rejected by this relation. GetChildRows on a header returns every line whose
            // three key values equal the header's, for example all lines with IntQueID 7, the same
            // Company and OrderNum 100.
            ds.Relations.Add("IMOrderHedIMOrderDtl", Columns(hed, hedKey), Columns(dtl, hedKey), false);
            // Joins on all four line-key columns, so releases follow a specific line. Parent and
            // child column arrays must have equal length and matching column types, and using the
            // same dtlKey array on both sides keeps them paired position by position.
            ds.Relations.Add("IMOrderDtlIMOrderRel", Columns(dtl, dtlKey), Columns(rel, dtlKey), false);
            // Joins charges to headers on hedKey only, so OrderLine and SeqNum are ignored. A
            // charge with OrderLine 0 and one with OrderLine 2 under the same header both come
            // back from that header's GetChildRows. Like the other two relations it creates no
            // constraints, so charges can be added before their header without an error from this
            // relation.
            ds.Relations.Add("IMOrderHedIMOrderMsc", Columns(hed, hedKey), Columns(msc, hedKey), false);
        }

        /// <summary>
        /// Maps key names to one table's DataColumn objects, keeping their order so the parent and
        /// child arrays line up. DataColumnCollection's string indexer returns null for a name the
        /// table lacks, and a null entry makes Relations.Add throw. A typo in a key name, or a
        /// column dropped from a spec, therefore surfaces as soon as the DataSet is constructed.
        /// </summary>
        private static DataColumn[] Columns(DataTable table, string[] names) => System.Array.ConvertAll(names, n => table.Columns[n]);
    }

    /// <summary>The rows UpdateExt saves: the same tables as SOPOLinkDataSet.</summary>
    public class UpdExtSOPOLinkDataSet : DataSet
    {
        /// <summary>
        /// Sets its own DataSetName, so when written as XML this set differs from SOPOLinkDataSet
        /// in its root element name even though the tables match.
        /// </summary>
        public UpdExtSOPOLinkDataSet() : base("UpdExtSOPOLinkDataSet")
        {
            // Shares the builder, so this set gets the same four tables and three relations. Being
            // a separate class, it is not assignable to SOPOLinkDataSet, and code typed to one
            // cannot be handed the other.
            SOPOLinkDataSet.AddTables(this);
        }
    }
}
