/*
 * Builds the Progress Open4GL DataTableMetaData that describes the ttOrderDtl table layout, and
 * caches it in metaData_ttOrderDtl. The descriptor lists 401 fields, each given as a position, a
 * name and a numeric code, in one fixed sequence. The first call fills it and stores it; later
 * calls return the stored object without building another. The positions, the names and the count
 * passed to the constructor must stay in step whenever a field is added, removed or moved.
 */
using System;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.Proxy
{
    /// <summary>
    /// This object Links the SalesOrder and the related PO
    /// </summary>
    public partial class SOPOLinkImpl
    {

        /// <summary>
        /// Lazy getter: only the first call pays for the 401 setFieldDesc calls, and each later
        /// call is one null check plus a return of the stored descriptor. It takes no arguments, so
        /// every caller gets the same layout.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttOrderDtl()
        {

            // The stored field doubles as the "already built" flag. While it is null the whole
            // descriptor is built again from the start, so if it is ever set back to null the next
            // call simply rebuilds the same 401 fields.
            if (metaData_ttOrderDtl == null)
            {
                // The descriptor is filled through this local and stored in the field only at the
                // end. That way the field is not left referring to a partly described table, and
                // if a setFieldDesc call throws, the field stays null and the next call starts
                // over. The 401 here equals the number of fields described below, whose positions
                // run 1 to 401 without gaps, so adding a field means raising this count too.
                Progress.Open4GL.DynamicAPI.DataTableMetaData local =
                    new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 401, null);
                // Each call passes the field's position, its name, a 0 (every call here passes 0)
                // and a code in the last slot. Fields of the same kind share a code: for example,
                // every DateNN field uses 2 and every CheckBoxNN field uses 3. A new field should
                // therefore copy the code of a similar existing one.
                local.setFieldDesc(1, "VoidLine", 0, 3);
                local.setFieldDesc(2, "OpenLine", 0, 3);
                // Company, OrderNum and OrderLine sit at positions 3 to 5. OrderNum and OrderLine
                // use code 4, like QuoteNum, RMANum and RMALine further down, while Company uses
                // code 1, like PartNum.
                local.setFieldDesc(3, "Company", 0, 1);
                local.setFieldDesc(4, "OrderNum", 0, 4);
                local.setFieldDesc(5, "OrderLine", 0, 4);
                local.setFieldDesc(6, "LineType", 0, 1);
                local.setFieldDesc(7, "PartNum", 0, 1);
                local.setFieldDesc(8, "LineDesc", 0, 1);
                local.setFieldDesc(9, "Reference", 0, 1);
                local.setFieldDesc(10, "IUM", 0, 1);
                local.setFieldDesc(11, "RevisionNum", 0, 1);
                local.setFieldDesc(12, "POLine", 0, 1);
                local.setFieldDesc(13, "Commissionable", 0, 3);
                // From here many amounts come as a plain field and a Doc-prefixed twin, such as
                // UnitPrice and DocUnitPrice or Discount and DocDiscount. Both members of each
                // pair carry code 5. Later blocks add Rpt1 to Rpt3 members for many of the same
                // amounts.
                local.setFieldDesc(14, "DiscountPercent", 0, 5);
                local.setFieldDesc(15, "UnitPrice", 0, 5);
                local.setFieldDesc(16, "DocUnitPrice", 0, 5);
                local.setFieldDesc(17, "OrderQty", 0, 5);
                local.setFieldDesc(18, "Discount", 0, 5);
                local.setFieldDesc(19, "DocDiscount", 0, 5);
                // RequestDate is the first field with code 2; NeedByDate, CumeDate, LastConfigDate
                // and every DateNN field reuse it.
                local.setFieldDesc(20, "RequestDate", 0, 2);
                local.setFieldDesc(21, "ProdCode", 0, 1);
                local.setFieldDesc(22, "XPartNum", 0, 1);
                local.setFieldDesc(23, "XRevisionNum", 0, 1);
                local.setFieldDesc(24, "PricePerCode", 0, 1);
                local.setFieldDesc(25, "OrderComment", 0, 1);
                local.setFieldDesc(26, "ShipComment", 0, 1);
                local.setFieldDesc(27, "InvoiceComment", 0, 1);
                local.setFieldDesc(28, "PickListComment", 0, 1);
                local.setFieldDesc(29, "TaxCatID", 0, 1);
                local.setFieldDesc(30, "AdvanceBillBal", 0, 5);
                local.setFieldDesc(31, "DocAdvanceBillBal", 0, 5);
                local.setFieldDesc(32, "QuoteNum", 0, 4);
                local.setFieldDesc(33, "QuoteLine", 0, 4);
                local.setFieldDesc(34, "TMBilling", 0, 3);
                local.setFieldDesc(35, "OrigWhyNoTax", 0, 1);
                local.setFieldDesc(36, "NeedByDate", 0, 2);
                local.setFieldDesc(37, "CustNum", 0, 4);
                local.setFieldDesc(38, "Rework", 0, 3);
                local.setFieldDesc(39, "RMANum", 0, 4);
                local.setFieldDesc(40, "RMALine", 0, 4);
                // Character01 to Character10 fill positions 41 to 50, so CharacterNN sits at
                // position 40 plus NN; for example, Character07 is at 47.
                local.setFieldDesc(41, "Character01", 0, 1);
                local.setFieldDesc(42, "Character02", 0, 1);
                local.setFieldDesc(43, "Character03", 0, 1);
                local.setFieldDesc(44, "Character04", 0, 1);
                local.setFieldDesc(45, "Character05", 0, 1);
                local.setFieldDesc(46, "Character06", 0, 1);
                local.setFieldDesc(47, "Character07", 0, 1);
                local.setFieldDesc(48, "Character08", 0, 1);
                local.setFieldDesc(49, "Character09", 0, 1);
                local.setFieldDesc(50, "Character10", 0, 1);
                // Number01 to Number10 occupy positions 51 to 60, but Number11 to Number20 appear
                // much later, at 118 to 127. The numbered series is therefore split into two runs,
                // and a search for a NumberNN field has to check both.
                local.setFieldDesc(51, "Number01", 0, 5);
                local.setFieldDesc(52, "Number02", 0, 5);
                local.setFieldDesc(53, "Number03", 0, 5);
                local.setFieldDesc(54, "Number04", 0, 5);
                local.setFieldDesc(55, "Number05", 0, 5);
                local.setFieldDesc(56, "Number06", 0, 5);
                local.setFieldDesc(57, "Number07", 0, 5);
                local.setFieldDesc(58, "Number08", 0, 5);
                local.setFieldDesc(59, "Number09", 0, 5);
                local.setFieldDesc(60, "Number10", 0, 5);
                // Date01 to Date05 take positions 61 to 65, and the series resumes with Date06 at
                // 128. CheckBox01 to CheckBox05 likewise take 66 to 70 and resume with CheckBox06
                // at 143.
                local.setFieldDesc(61, "Date01", 0, 2);
                local.setFieldDesc(62, "Date02", 0, 2);
                local.setFieldDesc(63, "Date03", 0, 2);
                local.setFieldDesc(64, "Date04", 0, 2);
                local.setFieldDesc(65, "Date05", 0, 2);
                // All CheckBoxNN fields use code 3, the same code as VoidLine, OpenLine and the
                // other yes-or-no style names around them such as Rework and Warranty.
                local.setFieldDesc(66, "CheckBox01", 0, 3);
                local.setFieldDesc(67, "CheckBox02", 0, 3);
                local.setFieldDesc(68, "CheckBox03", 0, 3);
                local.setFieldDesc(69, "CheckBox04", 0, 3);
                local.setFieldDesc(70, "CheckBox05", 0, 3);
                local.setFieldDesc(71, "ProjectID", 0, 1);
                local.setFieldDesc(72, "ContractNum", 0, 4);
                local.setFieldDesc(73, "ContractCode", 0, 1);
                local.setFieldDesc(74, "BasePartNum", 0, 1);
                local.setFieldDesc(75, "Warranty", 0, 3);
                local.setFieldDesc(76, "WarrantyCode", 0, 1);
                local.setFieldDesc(77, "MaterialDuration", 0, 4);
                local.setFieldDesc(78, "LaborDuration", 0, 4);
                local.setFieldDesc(79, "MiscDuration", 0, 4);
                local.setFieldDesc(80, "MaterialMod", 0, 1);
                local.setFieldDesc(81, "LaborMod", 0, 1);
                local.setFieldDesc(82, "WarrantyComment", 0, 1);
                local.setFieldDesc(83, "Onsite", 0, 3);
                local.setFieldDesc(84, "MatCovered", 0, 3);
                local.setFieldDesc(85, "LabCovered", 0, 3);
                local.setFieldDesc(86, "MiscCovered", 0, 3);
                local.setFieldDesc(87, "SalesUM", 0, 1);
                local.setFieldDesc(88, "SellingFactor", 0, 5);
                local.setFieldDesc(89, "SellingQuantity", 0, 5);
                local.setFieldDesc(90, "SalesCatID", 0, 1);
                local.setFieldDesc(91, "ShipLineComplete", 0, 3);
                local.setFieldDesc(92, "CumeQty", 0, 5);
                local.setFieldDesc(93, "CumeDate", 0, 2);
                local.setFieldDesc(94, "MktgCampaignID", 0, 1);
                local.setFieldDesc(95, "MktgEvntSeq", 0, 4);
                local.setFieldDesc(96, "LockQty", 0, 3);
                // In the second Number run the position is 118 plus (NN minus 11); for example,
                // Number15 gives 118 + 4 = 122, which matches the call for Number15.
                local.setFieldDesc(97, "Linked", 0, 3);
                local.setFieldDesc(98, "ICPONum", 0, 4);
                local.setFieldDesc(99, "ICPOLine", 0, 4);
                local.setFieldDesc(100, "ExtCompany", 0, 1);
                local.setFieldDesc(101, "LastConfigDate", 0, 2);
                local.setFieldDesc(102, "LastConfigTime", 0, 4);
                local.setFieldDesc(103, "LastConfigUserID", 0, 1);
                local.setFieldDesc(104, "ConfigUnitPrice", 0, 5);
                local.setFieldDesc(105, "ConfigBaseUnitPrice", 0, 5);
                local.setFieldDesc(106, "PriceListCode", 0, 1);
                // Date06 to Date20 run from 128 to 142, so DateNN is at 122 plus NN for this run;
                // for example, Date12 works out to 122 + 12 = 134.
                local.setFieldDesc(107, "BreakListCode", 0, 1);
                local.setFieldDesc(108, "PricingQty", 0, 5);
                local.setFieldDesc(109, "LockPrice", 0, 3);
                local.setFieldDesc(110, "ListPrice", 0, 5);
                local.setFieldDesc(111, "DocListPrice", 0, 5);
                local.setFieldDesc(112, "OrdBasedPrice", 0, 5);
                local.setFieldDesc(113, "DocOrdBasedPrice", 0, 5);
                local.setFieldDesc(114, "PriceGroupCode", 0, 1);
                local.setFieldDesc(115, "OverridePriceList", 0, 3);
                local.setFieldDesc(116, "BaseRevisionNum", 0, 1);
                local.setFieldDesc(117, "PricingValue", 0, 5);
                local.setFieldDesc(118, "Number11", 0, 5);
                local.setFieldDesc(119, "Number12", 0, 5);
                local.setFieldDesc(120, "Number13", 0, 5);
                local.setFieldDesc(121, "Number14", 0, 5);
                // CheckBox06 to CheckBox20 run from 143 to 157, so CheckBoxNN is at 137 plus NN;
                // for example, CheckBox17 is at 154.
                local.setFieldDesc(122, "Number15", 0, 5);
                local.setFieldDesc(123, "Number16", 0, 5);
                local.setFieldDesc(124, "Number17", 0, 5);
                local.setFieldDesc(125, "Number18", 0, 5);
                local.setFieldDesc(126, "Number19", 0, 5);
                local.setFieldDesc(127, "Number20", 0, 5);
                local.setFieldDesc(128, "Date06", 0, 2);
                local.setFieldDesc(129, "Date07", 0, 2);
                local.setFieldDesc(130, "Date08", 0, 2);
                local.setFieldDesc(131, "Date09", 0, 2);
                local.setFieldDesc(132, "Date10", 0, 2);
                local.setFieldDesc(133, "Date11", 0, 2);
                local.setFieldDesc(134, "Date12", 0, 2);
                local.setFieldDesc(135, "Date13", 0, 2);
                local.setFieldDesc(136, "Date14", 0, 2);
                // ShortChar01 to ShortChar10 take positions 158 to 167 with code 1, the same code
                // as Character01 to Character10. In this descriptor the two character series
                // therefore differ only in name and position.
                local.setFieldDesc(137, "Date15", 0, 2);
                local.setFieldDesc(138, "Date16", 0, 2);
                local.setFieldDesc(139, "Date17", 0, 2);
                local.setFieldDesc(140, "Date18", 0, 2);
                local.setFieldDesc(141, "Date19", 0, 2);
                local.setFieldDesc(142, "Date20", 0, 2);
                local.setFieldDesc(143, "CheckBox06", 0, 3);
                local.setFieldDesc(144, "CheckBox07", 0, 3);
                local.setFieldDesc(145, "CheckBox08", 0, 3);
                local.setFieldDesc(146, "CheckBox09", 0, 3);
                // DisplaySeq uses code 5, like the amount fields, and not code 4 like
                // KitParentLine just after it, even though both names suggest a sequence or line
                // number.
                local.setFieldDesc(147, "CheckBox10", 0, 3);
                local.setFieldDesc(148, "CheckBox11", 0, 3);
                local.setFieldDesc(149, "CheckBox12", 0, 3);
                local.setFieldDesc(150, "CheckBox13", 0, 3);
                local.setFieldDesc(151, "CheckBox14", 0, 3);
                local.setFieldDesc(152, "CheckBox15", 0, 3);
                local.setFieldDesc(153, "CheckBox16", 0, 3);
                local.setFieldDesc(154, "CheckBox17", 0, 3);
                local.setFieldDesc(155, "CheckBox18", 0, 3);
                local.setFieldDesc(156, "CheckBox19", 0, 3);
                // RepRate1 to RepRate5 (positions 178 to 182) use code 5, while RepSplit1 to
                // RepSplit5 (183 to 187) use code 4. Matching suffixes are five positions apart,
                // so RepRate3 is at 180 and RepSplit3 at 185. SalesRepName1 to SalesRepName5 come
                // much later, at 311 to 315.
                local.setFieldDesc(157, "CheckBox20", 0, 3);
                local.setFieldDesc(158, "ShortChar01", 0, 1);
                local.setFieldDesc(159, "ShortChar02", 0, 1);
                local.setFieldDesc(160, "ShortChar03", 0, 1);
                local.setFieldDesc(161, "ShortChar04", 0, 1);
                local.setFieldDesc(162, "ShortChar05", 0, 1);
                local.setFieldDesc(163, "ShortChar06", 0, 1);
                local.setFieldDesc(164, "ShortChar07", 0, 1);
                local.setFieldDesc(165, "ShortChar08", 0, 1);
                local.setFieldDesc(166, "ShortChar09", 0, 1);
                local.setFieldDesc(167, "ShortChar10", 0, 1);
                local.setFieldDesc(168, "DisplaySeq", 0, 5);
                // DoNotShipBeforeDate and DoNotShipAfterDate are not adjacent: GetDtls at 191 sits
                // between them, so the pair occupies 190 and 192.
                local.setFieldDesc(169, "KitParentLine", 0, 4);
                local.setFieldDesc(170, "KitAllowUpdate", 0, 3);
                local.setFieldDesc(171, "KitShipComplete", 0, 3);
                local.setFieldDesc(172, "KitBackFlush", 0, 3);
                local.setFieldDesc(173, "KitPrintCompsPS", 0, 3);
                local.setFieldDesc(174, "KitPrintCompsInv", 0, 3);
                local.setFieldDesc(175, "KitPricing", 0, 1);
                local.setFieldDesc(176, "KitQtyPer", 0, 5);
                local.setFieldDesc(177, "SellingFactorDirection", 0, 1);
                local.setFieldDesc(178, "RepRate1", 0, 5);
                local.setFieldDesc(179, "RepRate2", 0, 5);
                local.setFieldDesc(180, "RepRate3", 0, 5);
                local.setFieldDesc(181, "RepRate4", 0, 5);
                local.setFieldDesc(182, "RepRate5", 0, 5);
                local.setFieldDesc(183, "RepSplit1", 0, 4);
                local.setFieldDesc(184, "RepSplit2", 0, 4);
                local.setFieldDesc(185, "RepSplit3", 0, 4);
                local.setFieldDesc(186, "RepSplit4", 0, 4);
                local.setFieldDesc(187, "RepSplit5", 0, 4);
                local.setFieldDesc(188, "DemandContractLine", 0, 4);
                // ChangeDate uses code 2 and ChangeTime uses code 4. LastConfigDate and
                // LastConfigTime at 101 and 102 follow the same split.
                local.setFieldDesc(189, "CreateNewJob", 0, 3);
                local.setFieldDesc(190, "DoNotShipBeforeDate", 0, 2);
                local.setFieldDesc(191, "GetDtls", 0, 3);
                local.setFieldDesc(192, "DoNotShipAfterDate", 0, 2);
                // The Rpt1 to Rpt3 variants come three at a time per amount: unit price, then
                // discount, advance bill balance, list price and order-based price, all with code
                // 5. The ExtPriceDtl set at 229 to 233 puts its plain and Doc members in front of
                // its three Rpt members.
                local.setFieldDesc(193, "SchedJob", 0, 3);
                local.setFieldDesc(194, "RelJob", 0, 3);
                local.setFieldDesc(195, "EnableCreateNewJob", 0, 3);
                local.setFieldDesc(196, "EnableGetDtls", 0, 3);
                local.setFieldDesc(197, "EnableSchedJob", 0, 3);
                local.setFieldDesc(198, "EnableRelJob", 0, 3);
                local.setFieldDesc(199, "CounterSaleWarehouse", 0, 1);
                local.setFieldDesc(200, "CounterSaleBinNum", 0, 1);
                local.setFieldDesc(201, "CounterSaleLotNum", 0, 1);
                local.setFieldDesc(202, "CounterSaleDimCode", 0, 1);
                local.setFieldDesc(203, "DemandDtlRejected", 0, 3);
                local.setFieldDesc(204, "KitFlag", 0, 1);
                local.setFieldDesc(205, "KitsLoaded", 0, 3);
                local.setFieldDesc(206, "DemandContractNum", 0, 4);
                local.setFieldDesc(207, "DemandHeadSeq", 0, 4);
                local.setFieldDesc(208, "DemandDtlSeq", 0, 4);
                local.setFieldDesc(209, "ChangedBy", 0, 1);
                local.setFieldDesc(210, "ChangeDate", 0, 2);
                local.setFieldDesc(211, "ChangeTime", 0, 4);
                local.setFieldDesc(212, "ReverseCharge", 0, 3);
                // SysRowID uses code 1, while SysRevID and BitFlag right after it use code 4.
                local.setFieldDesc(213, "TotalReleases", 0, 4);
                local.setFieldDesc(214, "Rpt1UnitPrice", 0, 5);
                local.setFieldDesc(215, "Rpt2UnitPrice", 0, 5);
                local.setFieldDesc(216, "Rpt3UnitPrice", 0, 5);
                // The In-prefixed amounts from 238 to 262 follow the same pattern, all with code
                // 5. First come In and DocIn pairs for unit price, discount, list price and
                // order-based price, then Rpt1 to Rpt3 triples for those four, and last the full
                // five-member InExtPriceDtl set.
                local.setFieldDesc(217, "Rpt1Discount", 0, 5);
                local.setFieldDesc(218, "Rpt2Discount", 0, 5);
                local.setFieldDesc(219, "Rpt3Discount", 0, 5);
                local.setFieldDesc(220, "Rpt1AdvanceBillBal", 0, 5);
                local.setFieldDesc(221, "Rpt2AdvanceBillBal", 0, 5);
                local.setFieldDesc(222, "Rpt3AdvanceBillBal", 0, 5);
                local.setFieldDesc(223, "Rpt1ListPrice", 0, 5);
                local.setFieldDesc(224, "Rpt2ListPrice", 0, 5);
                local.setFieldDesc(225, "Rpt3ListPrice", 0, 5);
                local.setFieldDesc(226, "Rpt1OrdBasedPrice", 0, 5);
                local.setFieldDesc(227, "Rpt2OrdBasedPrice", 0, 5);
                local.setFieldDesc(228, "Rpt3OrdBasedPrice", 0, 5);
                local.setFieldDesc(229, "ExtPriceDtl", 0, 5);
                local.setFieldDesc(230, "DocExtPriceDtl", 0, 5);
                local.setFieldDesc(231, "Rpt1ExtPriceDtl", 0, 5);
                local.setFieldDesc(232, "Rpt2ExtPriceDtl", 0, 5);
                local.setFieldDesc(233, "Rpt3ExtPriceDtl", 0, 5);
                local.setFieldDesc(234, "SysRowID", 0, 1);
                local.setFieldDesc(235, "SysRevID", 0, 4);
                local.setFieldDesc(236, "BitFlag", 0, 4);
                local.setFieldDesc(237, "LineStatus", 0, 1);
                local.setFieldDesc(238, "InUnitPrice", 0, 5);
                local.setFieldDesc(239, "DocInUnitPrice", 0, 5);
                local.setFieldDesc(240, "InDiscount", 0, 5);
                local.setFieldDesc(241, "DocInDiscount", 0, 5);
                // The Old and Prev fields from 263 to 270 mix codes. The quantity and value fields
                // use 5, while OldProdCode, PrevPartNum and PrevXPartNum use 1.
                local.setFieldDesc(242, "InListPrice", 0, 5);
                local.setFieldDesc(243, "DocInListPrice", 0, 5);
                local.setFieldDesc(244, "InOrdBasedPrice", 0, 5);
                local.setFieldDesc(245, "DocInOrdBasedPrice", 0, 5);
                local.setFieldDesc(246, "Rpt1InUnitPrice", 0, 5);
                local.setFieldDesc(247, "Rpt2InUnitPrice", 0, 5);
                local.setFieldDesc(248, "Rpt3InUnitPrice", 0, 5);
                local.setFieldDesc(249, "Rpt1InDiscount", 0, 5);
                local.setFieldDesc(250, "Rpt2InDiscount", 0, 5);
                local.setFieldDesc(251, "Rpt3InDiscount", 0, 5);
                local.setFieldDesc(252, "Rpt1InListPrice", 0, 5);
                local.setFieldDesc(253, "Rpt2InListPrice", 0, 5);
                local.setFieldDesc(254, "Rpt3InListPrice", 0, 5);
                local.setFieldDesc(255, "Rpt1InOrdBasedPrice", 0, 5);
                local.setFieldDesc(256, "Rpt2InOrdBasedPrice", 0, 5);
                local.setFieldDesc(257, "Rpt3InOrdBasedPrice", 0, 5);
                local.setFieldDesc(258, "InExtPriceDtl", 0, 5);
                local.setFieldDesc(259, "DocInExtPriceDtl", 0, 5);
                local.setFieldDesc(260, "Rpt1InExtPriceDtl", 0, 5);
                local.setFieldDesc(261, "Rpt2InExtPriceDtl", 0, 5);
                local.setFieldDesc(262, "Rpt3InExtPriceDtl", 0, 5);
                local.setFieldDesc(263, "OldOurOpenQty", 0, 5);
                local.setFieldDesc(264, "OldSellingOpenQty", 0, 5);
                local.setFieldDesc(265, "OldOpenValue", 0, 5);
                local.setFieldDesc(266, "OldProdCode", 0, 1);
                local.setFieldDesc(267, "HasBeenConfigured", 0, 3);
                local.setFieldDesc(268, "PrevSellQty", 0, 5);
                local.setFieldDesc(269, "PrevPartNum", 0, 1);
                local.setFieldDesc(270, "PrevXPartNum", 0, 1);
                // Configured uses code 1, whereas HasBeenConfigured at 267 uses code 3. Despite
                // their similar names, the two are declared differently in this layout.
                local.setFieldDesc(271, "KitCompOrigSeq", 0, 4);
                local.setFieldDesc(272, "KitCompOrigPart", 0, 1);
                local.setFieldDesc(273, "SmartStringProcessed", 0, 3);
                local.setFieldDesc(274, "SmartString", 0, 1);
                local.setFieldDesc(275, "RenewalNbr", 0, 4);
                local.setFieldDesc(276, "DiscBreakListCode", 0, 1);
                local.setFieldDesc(277, "DiscListPrice", 0, 5);
                local.setFieldDesc(278, "LockDisc", 0, 3);
                local.setFieldDesc(279, "OverrideDiscPriceList", 0, 3);
                local.setFieldDesc(280, "CurrSymbol", 0, 1);
                local.setFieldDesc(281, "BaseCurrSymbol", 0, 1);
                local.setFieldDesc(282, "CurrencySwitch", 0, 3);
                local.setFieldDesc(283, "OnHandQuantity", 0, 5);
                local.setFieldDesc(284, "AvailableQuantity", 0, 5);
                local.setFieldDesc(285, "TotalShipped", 0, 5);
                local.setFieldDesc(286, "ExtPrice", 0, 5);
                local.setFieldDesc(287, "MiscCharges", 0, 5);
                local.setFieldDesc(288, "TotalPrice", 0, 5);
                local.setFieldDesc(289, "DocExtPrice", 0, 5);
                local.setFieldDesc(290, "DocMiscCharges", 0, 5);
                local.setFieldDesc(291, "DocTotalPrice", 0, 5);
                local.setFieldDesc(292, "Configured", 0, 1);
                local.setFieldDesc(293, "QuoteQtyNum", 0, 4);
                local.setFieldDesc(294, "WarehouseCode", 0, 1);
                local.setFieldDesc(295, "BinNum", 0, 1);
                local.setFieldDesc(296, "LotNum", 0, 1);
                local.setFieldDesc(297, "DimCode", 0, 1);
                local.setFieldDesc(298, "DimConvFactor", 0, 5);
                local.setFieldDesc(299, "DUM", 0, 1);
                local.setFieldDesc(300, "ProcessQuickEntry", 0, 3);
                local.setFieldDesc(301, "CounterSale", 0, 3);
                local.setFieldDesc(302, "AvailPriceLists", 0, 1);
                local.setFieldDesc(303, "ProcessCounterSale", 0, 3);
                local.setFieldDesc(304, "PartTrackLots", 0, 3);
                local.setFieldDesc(305, "PartTrackDimension", 0, 3);
                local.setFieldDesc(306, "DemandQuantity", 0, 5);
                local.setFieldDesc(307, "AvailUMFromQuote", 0, 1);
                local.setFieldDesc(308, "FromQuoteLineFlag", 0, 3);
                local.setFieldDesc(309, "MultipleReleases", 0, 3);
                local.setFieldDesc(310, "PartExists", 0, 3);
                local.setFieldDesc(311, "SalesRepName1", 0, 1);
                local.setFieldDesc(312, "SalesRepName2", 0, 1);
                local.setFieldDesc(313, "SalesRepName3", 0, 1);
                local.setFieldDesc(314, "SalesRepName4", 0, 1);
                local.setFieldDesc(315, "SalesRepName5", 0, 1);
                local.setFieldDesc(316, "WarehouseDesc", 0, 1);
                local.setFieldDesc(317, "CreditLimitMessage", 0, 1);
                local.setFieldDesc(318, "CreditLimitSource", 0, 1);
                local.setFieldDesc(319, "KitFlagDescription", 0, 1);
                local.setFieldDesc(320, "KitDisable", 0, 3);
                local.setFieldDesc(321, "KitStandard", 0, 3);
                local.setFieldDesc(322, "KitChangeParms", 0, 3);
                local.setFieldDesc(323, "PriceListCodeDesc", 0, 1);
                local.setFieldDesc(324, "EnableSellingQty", 0, 3);
                local.setFieldDesc(325, "TaxAmt", 0, 5);
                local.setFieldDesc(326, "DocTaxAmt", 0, 5);
                local.setFieldDesc(327, "EnableKitUnitPrice", 0, 3);
                local.setFieldDesc(328, "CurrencyCode", 0, 1);
                local.setFieldDesc(329, "KitOrderQtyUOM", 0, 1);
                local.setFieldDesc(330, "Rpt1MiscCharges", 0, 5);
                local.setFieldDesc(331, "Rpt2MiscCharges", 0, 5);
                local.setFieldDesc(332, "Rpt3MiscCharges", 0, 5);
                local.setFieldDesc(333, "Rpt1TaxAmt", 0, 5);
                local.setFieldDesc(334, "Rpt2TaxAmt", 0, 5);
                local.setFieldDesc(335, "Rpt3TaxAmt", 0, 5);
                local.setFieldDesc(336, "Rpt1TotalPrice", 0, 5);
                local.setFieldDesc(337, "Rpt2TotalPrice", 0, 5);
                local.setFieldDesc(338, "Rpt3TotalPrice", 0, 5);
                local.setFieldDesc(339, "ThisOrderInvtyQty", 0, 5);
                // InPrice uses code 3, unlike every In-prefixed amount, all of which use code 5.
                local.setFieldDesc(340, "InvtyUOM", 0, 1);
                local.setFieldDesc(341, "HasComplement", 0, 3);
                local.setFieldDesc(342, "HasUpgrade", 0, 3);
                local.setFieldDesc(343, "HasDowngrade", 0, 3);
                local.setFieldDesc(344, "HasSubstitute", 0, 3);
                local.setFieldDesc(345, "Rpt1ExtPrice", 0, 5);
                local.setFieldDesc(346, "Rpt2ExtPrice", 0, 5);
                local.setFieldDesc(347, "Rpt3ExtPrice", 0, 5);
                local.setFieldDesc(348, "BaseCurrencyID", 0, 1);
                local.setFieldDesc(349, "CurrencyID", 0, 1);
                local.setFieldDesc(350, "POLineRef", 0, 1);
                local.setFieldDesc(351, "DspDiscount", 0, 5);
                local.setFieldDesc(352, "DocDspDiscount", 0, 5);
                // From here to 398 each name joins a key field with a further column name, such as
                // ContractCode with ContractDescription or CustNum with CustID. Their codes vary:
                // for example, PartNumSellingFactor uses 5, PartNumTrackLots uses 3 and
                // DiscBreakListCodeEndDate uses 2.
                local.setFieldDesc(353, "Rpt1DspDiscount", 0, 5);
                local.setFieldDesc(354, "Rpt2DspDiscount", 0, 5);
                local.setFieldDesc(355, "Rpt3DspDiscount", 0, 5);
                local.setFieldDesc(356, "DspUnitPrice", 0, 5);
                local.setFieldDesc(357, "DocDspUnitPrice", 0, 5);
                local.setFieldDesc(358, "Rpt1DspUnitPrice", 0, 5);
                local.setFieldDesc(359, "Rpt2DspUnitPrice", 0, 5);
                local.setFieldDesc(360, "Rpt3DspUnitPrice", 0, 5);
                local.setFieldDesc(361, "InPrice", 0, 3);
                local.setFieldDesc(362, "EntryProcess", 0, 1);
                local.setFieldDesc(363, "DocLessDiscount", 0, 5);
                local.setFieldDesc(364, "LessDiscount", 0, 5);
                local.setFieldDesc(365, "Rpt1LessDiscount", 0, 5);
                local.setFieldDesc(366, "Rpt2LessDiscount", 0, 5);
                local.setFieldDesc(367, "Rpt3LessDiscount", 0, 5);
                local.setFieldDesc(368, "DocInMiscCharges", 0, 5);
                local.setFieldDesc(369, "InMiscCharges", 0, 5);
                local.setFieldDesc(370, "Rpt1InMiscCharges", 0, 5);
                local.setFieldDesc(371, "Rpt2InMiscCharges", 0, 5);
                local.setFieldDesc(372, "Rpt3InMiscCharges", 0, 5);
                local.setFieldDesc(373, "EnableRenewalNbr", 0, 3);
                local.setFieldDesc(374, "ContractCodeContractDescription", 0, 1);
                local.setFieldDesc(375, "CustNumCustID", 0, 1);
                local.setFieldDesc(376, "CustNumName", 0, 1);
                local.setFieldDesc(377, "CustNumBTName", 0, 1);
                // RowIdent and RowMod take positions 399 and 400, both with code 1.
                local.setFieldDesc(378, "DiscBreakListCodeListDescription", 0, 1);
                local.setFieldDesc(379, "DiscBreakListCodeEndDate", 0, 2);
                local.setFieldDesc(380, "DiscBreakListCodeStartDate", 0, 2);
                local.setFieldDesc(381, "MktgCampaignIDCampDescription", 0, 1);
                local.setFieldDesc(382, "MktgEvntEvntDescription", 0, 1);
                local.setFieldDesc(383, "OrderNumCardMemberName", 0, 1);
                local.setFieldDesc(384, "OrderNumCurrencyCode", 0, 1);
                local.setFieldDesc(385, "PartNumPartDescription", 0, 1);
                local.setFieldDesc(386, "PartNumSellingFactor", 0, 5);
                local.setFieldDesc(387, "PartNumTrackSerialNum", 0, 3);
                local.setFieldDesc(388, "PartNumPricePerCode", 0, 1);
                local.setFieldDesc(389, "PartNumTrackDimension", 0, 3);
                local.setFieldDesc(390, "PartNumIUM", 0, 1);
                local.setFieldDesc(391, "PartNumSalesUM", 0, 1);
                local.setFieldDesc(392, "PartNumTrackLots", 0, 3);
                local.setFieldDesc(393, "ProdCodeDescription", 0, 1);
                local.setFieldDesc(394, "ProjectIDDescription", 0, 1);
                local.setFieldDesc(395, "QuoteNumCurrencyCode", 0, 1);
                local.setFieldDesc(396, "SalesCatIDDescription", 0, 1);
                local.setFieldDesc(397, "TaxCatIDDescription", 0, 1);
                local.setFieldDesc(398, "WarrantyCodeWarrDescription", 0, 1);
                local.setFieldDesc(399, "RowIdent", 0, 1);
                local.setFieldDesc(400, "RowMod", 0, 1);
                // DBRowIdent is the last field and the only one declared with code 13. It brings
                // the total to the 401 passed to the constructor.
                local.setFieldDesc(401, "DBRowIdent", 0, 13);
                // Storing the completed descriptor here is what lets the null check skip the build
                // on later calls.
                metaData_ttOrderDtl = local;
            }
            // Both paths end here and return the stored descriptor, so the first caller and all
            // later callers receive the same object as long as the field is not reassigned.
            return metaData_ttOrderDtl;
        }
    }
}
