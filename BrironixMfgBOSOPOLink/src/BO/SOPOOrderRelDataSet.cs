/*
 * A DataSet for sales order releases, built the same way as the order-line and misc-charge sets.
 * Its constructor names the set after the class and makes a single DataSetSchema.AddTable call on
 * itself for the OrderRel table, passing a column spec and four trailing names. Those names repeat
 * the order-line trio Company, OrderNum and OrderLine and add OrderRelNum. Because the spec also
 * declares OrderLine:i, each release row can be matched to an OrderDtl row on those three columns.
 * The class defines no other members and holds no other state.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>Sales order releases, as GetOrderRel returns them.</summary>
    public class SOPOOrderRelDataSet : DataSet
    {
        /// <summary>
        /// The base DataSet constructor stores this string as DataSetName, so the set reports
        /// "SOPOOrderRelDataSet" rather than a default name.
        /// </summary>
        public SOPOOrderRelDataSet() : base("SOPOOrderRelDataSet")
        {
            // Every literal piece of the spec ends in a space, so neighbouring pieces never merge
            // two tokens, and the whole spec ends in a space after DBRowIdent:r, the only r-coded
            // column. Address blocks follow a fixed pattern: in both the OTS and OTMF groups,
            // CountryNum is i-coded and the other address and contact fields are s-coded. The
            // Serv-prefixed delivery options are b-coded apart from DeliveryType,
            // ServDeliveryDate, ServPhone, ServInstruct, ServAuthNum and ServRef1 to ServRef5.
            // OrderRelNum is declared early as OrderRelNum:i, matching the fourth trailing name.
            DataSetSchema.AddTable(this, "OrderRel",
                "Company:s OrderNum:i OrderLine:i OrderRelNum:i LineType:s ReqDate:d OurReqQty:m ShipToNum:s ShipViaCode:s " +
                "OpenRelease:b FirmRelease:b Make:b OurJobQty:m OurJobShippedQty:m VoidRelease:b OurStockQty:m WarehouseCode:s " +
                "OurStockShippedQty:m PartNum:s RevisionNum:s TaxExempt:s ShpConNum:i NeedByDate:d Reference:s Character01:s " +
                "Character02:s Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s " +
                "Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m " +
                "Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b " +
                "CheckBox03:b CheckBox04:b CheckBox05:b Plant:s SellingReqQty:m SellingJobQty:m SellingJobShippedQty:m " +
                "SellingStockQty:m SellingStockShippedQty:m SelectForPicking:b StagingWarehouseCode:s StagingBinNum:s " +
                "PickError:s CumeQty:m CumeDate:d Linked:b ICPONum:i ICPOLine:i ICPORelNum:i ExtCompany:s Number11:m Number12:m " +
                "Number13:m Number14:m Number15:m Number16:m Number17:m Number18:m Number19:m Number20:m Date06:d Date07:d " +
                "Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d Date15:d Date16:d Date17:d Date18:d Date19:d " +
                "Date20:d CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b " +
                "CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b " +
                "ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s " +
                "ShortChar08:s ShortChar09:s ShortChar10:s ScheduleNumber:s MarkForNum:s DropShipName:s RAN:s DemandReference:s " +
                "DemandSchedRejected:b DatePickTicketPrinted:d ResDelivery:b SatDelivery:b SatPickup:b VerbalConf:b Hazmat:b " +
                "DocOnly:b RefNotes:s ApplyChrg:b ChrgAmount:m COD:b CODFreight:b CODCheck:b CODAmount:m GroundType:s " +
                "NotifyFlag:b NotifyEMail:s DeclaredIns:b DeclaredAmt:m ServSatDelivery:b ServSatPickup:b ServSignature:b " +
                "ServAlert:b ServPOD:b ServAOD:b ServHomeDel:b DeliveryType:s ServDeliveryDate:d ServPhone:s ServInstruct:s " +
                "ServRelease:b ServAuthNum:s ServRef1:s ServRef2:s ServRef3:s ServRef4:s ServRef5:s OverrideCarrier:b " +
                "OverrideService:b DockingStation:s Location:s TransportID:s ShipbyTime:i ChangedBy:s ChangeDate:d ChangeTime:i " +
                "TaxConnectCalc:b GetDfltTaxIds:b SysRowID:s SysRevID:i TaxRegionCode:s UseOTS:b OTSName:s OTSAddress1:s " +
                "OTSAddress2:s OTSAddress3:s OTSCity:s OTSState:s OTSZIP:s OTSResaleID:s OTSContact:s OTSFaxNum:s OTSPhoneNum:s " +
                "OTSCountryNum:i SubShipTo:s ShipRouting:s BuyToOrder:b VendorNum:i PurPoint:s DropShip:b PONum:i POLine:i " +
                "PORelNum:i BitFlag:i OpenOrder:b OTSSaveAs:s OTSSaveCustID:s OTSCustSaved:b ShipToCustNum:i IUM:s SalesUM:s " +
                "RelStatus:s ComplianceMsg:s PrevSellQty:m PrevPartNum:s PrevXPartNum:s PrevNeedByDate:d PrevReqDate:d " +
                "PrevShipToNum:s MFCustNum:i UseOTMF:b OTMFName:s OTMFAddress1:s OTMFAddress2:s OTMFAddress3:s OTMFCity:s " +
                "OTMFState:s OTMFZIP:s OTMFContact:s OTMFFaxNum:s OTMFPhoneNum:s OTMFCountryNum:i OnHandQuantity:m " +
                "AvailableQuantity:m ShipToAddressList:s ShipToContactName:s MakeOverride:b EnableMake:b PartExists:b " +
                "ReleaseStatus:s CustomerCustID:s CustomerName:s VoidOrder:b CreditLimitMessage:s CreditLimitSource:s " +
                "SellingFactor:m SellingFactorDirection:s ShipToContactEMailAddress:s AllowTaxCodeUpd:b TotalTax:m " +
                "DocTotalTax:m TotalJobStockShipped:m CurrencyCode:s SNEnable:b ExistPOSugg:b LinkToPONum:b SelfAssessTax:m " +
                "WithholdTax:m DocWithholdTax:m DocSelfAssessTax:m HdrOTS:b Rpt1TotalTax:m Rpt2TotalTax:m Rpt3TotalTax:m " +
                "Rpt1WithholdTax:m Rpt2WithholdTax:m Rpt3WithholdTax:m Rpt1SelfAssessTax:m Rpt2SelfAssessTax:m " +
                "Rpt3SelfAssessTax:m BuyOverride:b DropShipOverride:b ThisRelInvtyQty:m SalesOrderLinked:b OTSShipToNum:s " +
                "OTSSaved:b NotCompliant:b CustAllowOTS:b CustomerAllowShipTo3:b OTSTaxRegionCode:s EntryProcess:s MFCustID:s " +
                "MarkForAddrList:s EntityUseCode:s OrderLineLineDesc:s OrderNumCurrencyCode:s OrderNumCardMemberName:s " +
                "OTMFCountryDescription:s OTSCntryDescription:s PartNumTrackDimension:b PartNumIUM:s PartNumSalesUM:s " +
                "PartNumTrackLots:b PartNumPartDescription:s PartNumSellingFactor:m PartNumTrackSerialNum:b " +
                "PartNumPricePerCode:s PlantName:s PurPointAddress2:s PurPointCountry:s PurPointState:s PurPointAddress3:s " +
                "PurPointName:s PurPointZip:s PurPointAddress1:s PurPointCity:s PurPointPrimPCon:i ShipViaCodeWebDesc:s " +
                "ShipViaCodeDescription:s TaxRegionCodeDescription:s TPShipToName:s TPShipToBTName:s TPShipToCustID:s " +
                "VendorNumName:s VendorNumVendorID:s VendorNumAddress3:s VendorNumCurrencyCode:s VendorNumState:s " +
                "VendorNumZIP:s VendorNumCity:s VendorNumAddress1:s VendorNumDefaultFOB:s VendorNumTermsCode:s " +
                "VendorNumAddress2:s VendorNumCountry:s WarehouseCodeDescription:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "OrderNum", "OrderLine", "OrderRelNum");
        }
    }
}
