/*
 * Builds the column schema for a temp-table of order detail rows, as used with the Progress
 * Open4GL dynamic API, and caches it so the work is done only once. The single method checks a
 * cached field and returns it if it is already set. Otherwise it creates a DataTableMetaData sized
 * for 328 columns and describes each column in turn by its 1-based position, its name, a zero
 * third argument and a numeric type code. The positions run from 1 to 328 with no gaps, and that
 * run must stay in step with the count passed to the constructor.
 */
using System;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL;

namespace Brironix.Mfg.Proxy
{
    public partial class SOPOLinkImpl
    {


        /// <summary>
        /// Takes no arguments and reads no state except the cached field, so every call after the
        /// first returns the same object. Callers share one reference, so a change made through the
        /// returned object is seen by every later caller. To change the schema, edit the
        /// descriptions below.
        /// </summary>
        private DataTableMetaData getMetaData_ttIMOrderDtl()
        {
            // A null field means the schema has not been built yet. A non-null value is returned
            // as it is, and its column descriptions are not checked again.
            if (metaData_ttIMOrderDtl != null)
              return metaData_ttIMOrderDtl;

            // The second argument, 328, equals the highest position described below. Adding or
            // removing a column means changing it. For example, inserting a new column at position
            // 100 moves IntError to 101 and DBRowIdent to 329, so this argument would have to
            // become 329. The object is stored in the cached field before any column is described,
            // so the field is non-null from this point on.
            metaData_ttIMOrderDtl = new DataTableMetaData(
0
,328
,null
);
        // Each call passes the position, the column name, 0, and a type code. The first three
        // columns each use a different code, which shows that the code is chosen per column and
        // does not follow from the position. Both the name and the position are part of each
        // description, so renaming a column or moving its line changes the schema this object
        // describes.
        metaData_ttIMOrderDtl.setFieldDesc(1, "IntQueID", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(2, "VoidLine", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(3, "OpenLine", 0, 0x03);
        // Code 0x01 is shared by Company, PartNum, LineDesc and the later Character01 to
        // Character10 and ShortChar01 to ShortChar10 runs. Columns with the same code are
        // described the same way apart from name and position.
        metaData_ttIMOrderDtl.setFieldDesc(4, "Company", 0, 0x01);
        // OrderNum and OrderLine use 0x04. So do QuoteNum, QuoteLine, CustNum, RMANum, RMALine,
        // ICPONum and ICPOLine further down.
        metaData_ttIMOrderDtl.setFieldDesc(5, "OrderNum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(6, "OrderLine", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(7, "LineType", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(8, "PartNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(9, "LineDesc", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(10, "IncomingOutgoing", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(11, "Reference", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(12, "IUM", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(13, "RevisionNum", 0, 0x01);
        // POLine is described with 0x01. POLineInteger at position 310 is a separate column with
        // code 0x04, and neither description is derived from the other.
        metaData_ttIMOrderDtl.setFieldDesc(14, "POLine", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(15, "Commissionable", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(16, "DiscountPercent", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(17, "UnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(18, "DocUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(19, "OrderQty", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(20, "Discount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(21, "DocDiscount", 0, 0x05);
        // Code 0x02 is used here and on NeedByDate, CumeDate, LastConfigDate, ChangeDate, the
        // DoNotShip dates and every DateNN column.
        metaData_ttIMOrderDtl.setFieldDesc(22, "RequestDate", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(23, "ProdCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(24, "XPartNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(25, "XRevisionNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(26, "PricePerCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(27, "OrderComment", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(28, "ShipComment", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(29, "InvoiceComment", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(30, "PickListComment", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(31, "TaxCatID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(32, "AdvanceBillBal", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(33, "DocAdvanceBillBal", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(34, "QuoteNum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(35, "QuoteLine", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(36, "TMBilling", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(37, "OrigWhyNoTax", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(38, "NeedByDate", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(39, "CustNum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(40, "Rework", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(41, "RMANum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(42, "RMALine", 0, 0x04);
        // Character01 to Character10 take positions 43 to 52 with one shared code. The runs after
        // it also use one code per run: Number01 to Number10 at 53 to 62, Date01 to Date05 at 63
        // to 67, and CheckBox01 to CheckBox05 at 68 to 72.
        metaData_ttIMOrderDtl.setFieldDesc(43, "Character01", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(44, "Character02", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(45, "Character03", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(46, "Character04", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(47, "Character05", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(48, "Character06", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(49, "Character07", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(50, "Character08", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(51, "Character09", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(52, "Character10", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(53, "Number01", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(54, "Number02", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(55, "Number03", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(56, "Number04", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(57, "Number05", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(58, "Number06", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(59, "Number07", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(60, "Number08", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(61, "Number09", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(62, "Number10", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(63, "Date01", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(64, "Date02", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(65, "Date03", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(66, "Date04", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(67, "Date05", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(68, "CheckBox01", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(69, "CheckBox02", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(70, "CheckBox03", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(71, "CheckBox04", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(72, "CheckBox05", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(73, "ProjectID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(74, "ContractNum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(75, "ContractCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(76, "BasePartNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(77, "Warranty", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(78, "WarrantyCode", 0, 0x01);
        // The three Duration columns use 0x04. The two Mod columns and WarrantyComment use 0x01,
        // so neighbouring columns about the same subject can still differ in code.
        metaData_ttIMOrderDtl.setFieldDesc(79, "MaterialDuration", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(80, "LaborDuration", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(81, "MiscDuration", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(82, "MaterialMod", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(83, "LaborMod", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(84, "WarrantyComment", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(85, "Onsite", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(86, "MatCovered", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(87, "LabCovered", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(88, "MiscCovered", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(89, "SalesUM", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(90, "SellingFactor", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(91, "SellingQuantity", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(92, "SalesCatID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(93, "ShipLineComplete", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(94, "CumeQty", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(95, "CumeDate", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(96, "MktgCampaignID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(97, "MktgEvntSeq", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(98, "LockQty", 0, 0x03);
        // IntStatus uses 0x01, while IntError and the five flags after Action use 0x03. Each code
        // is set line by line and not by group.
        metaData_ttIMOrderDtl.setFieldDesc(99, "IntStatus", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(100, "IntError", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(101, "ExtCompany", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(102, "ICPONum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(103, "ICPOLine", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(104, "Action", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(105, "ReadyForOrder", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(106, "InvalidData", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(107, "Translated", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(108, "Linked", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(109, "IntComplete", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(110, "GlbPartNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(111, "PUM", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(112, "LastConfigDate", 0, 0x02);
        // LastConfigTime uses 0x04 and LastConfigDate uses 0x02. The pair are separate columns
        // with different codes, and ChangeDate and ChangeTime at 221 and 223 follow the same
        // pattern.
        metaData_ttIMOrderDtl.setFieldDesc(113, "LastConfigTime", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(114, "LastConfigUserID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(115, "ConfigUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(116, "ConfigBaseUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(117, "PriceListCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(118, "BreakListCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(119, "PricingQty", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(120, "LockPrice", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(121, "ListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(122, "DocListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(123, "OrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(124, "DocOrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(125, "PriceGroupCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(126, "OverridePriceList", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(127, "BaseRevisionNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(128, "PricingValue", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(129, "Reject", 0, 0x03);
        // CheckBox06 sits at position 130, not 73, so the number in a name does not track its
        // position. The later halves of the CheckBox, Date and Number runs all sit after position
        // 129. A position must therefore be read from the first argument and never worked out from
        // a name.
        metaData_ttIMOrderDtl.setFieldDesc(130, "CheckBox06", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(131, "CheckBox07", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(132, "CheckBox08", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(133, "CheckBox09", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(134, "CheckBox10", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(135, "CheckBox11", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(136, "CheckBox12", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(137, "CheckBox13", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(138, "CheckBox14", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(139, "CheckBox15", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(140, "CheckBox16", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(141, "CheckBox17", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(142, "CheckBox18", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(143, "CheckBox19", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(144, "CheckBox20", 0, 0x03);
        // Date06 to Date20 fill positions 145 to 159, and Number11 to Number20 fill 160 to 169.
        // They continue the earlier runs by name only, using the same codes as Date01 and
        // Number01.
        metaData_ttIMOrderDtl.setFieldDesc(145, "Date06", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(146, "Date07", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(147, "Date08", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(148, "Date09", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(149, "Date10", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(150, "Date11", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(151, "Date12", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(152, "Date13", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(153, "Date14", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(154, "Date15", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(155, "Date16", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(156, "Date17", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(157, "Date18", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(158, "Date19", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(159, "Date20", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(160, "Number11", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(161, "Number12", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(162, "Number13", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(163, "Number14", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(164, "Number15", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(165, "Number16", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(166, "Number17", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(167, "Number18", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(168, "Number19", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(169, "Number20", 0, 0x05);
        // ShortChar01 to ShortChar10 at positions 170 to 179 use the same code as Character01 to
        // Character10, but they are separate columns at their own positions.
        metaData_ttIMOrderDtl.setFieldDesc(170, "ShortChar01", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(171, "ShortChar02", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(172, "ShortChar03", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(173, "ShortChar04", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(174, "ShortChar05", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(175, "ShortChar06", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(176, "ShortChar07", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(177, "ShortChar08", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(178, "ShortChar09", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(179, "ShortChar10", 0, 0x01);
        // DisplaySeq is described with 0x05. Other Seq-named columns, such as MktgEvntSeq,
        // DemandHeadSeq, DemandDtlSeq and KitCompOrigSeq, use 0x04, so a name ending in Seq does
        // not settle the code.
        metaData_ttIMOrderDtl.setFieldDesc(180, "DisplaySeq", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(181, "KitParentLine", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(182, "KitAllowUpdate", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(183, "KitShipComplete", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(184, "KitBackFlush", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(185, "KitPrintCompsPS", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(186, "KitPrintCompsInv", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(187, "KitPricing", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(188, "KitQtyPer", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(189, "SellingFactorDirection", 0, 0x01);
        // RepRate1 to RepRate5 use 0x05, while RepSplit1 to RepSplit5 at positions 195 to 199 use
        // 0x04. The two five-member runs look alike, but copying one run's lines to extend the
        // other would carry the wrong code.
        metaData_ttIMOrderDtl.setFieldDesc(190, "RepRate1", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(191, "RepRate2", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(192, "RepRate3", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(193, "RepRate4", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(194, "RepRate5", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(195, "RepSplit1", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(196, "RepSplit2", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(197, "RepSplit3", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(198, "RepSplit4", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(199, "RepSplit5", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(200, "CounterSaleBinNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(201, "CounterSaleDimCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(202, "CounterSaleLotNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(203, "CounterSaleWarehouse", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(204, "DemandContractLine", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(205, "DoNotShipAfterDate", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(206, "DoNotShipBeforeDate", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(207, "CreateNewJob", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(208, "EnableCreateNewJob", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(209, "EnableGetDtls", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(210, "EnableRelJob", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(211, "EnableSchedJob", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(212, "GetDtls", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(213, "RelJob", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(214, "SchedJob", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(215, "DemandDtlRejected", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(216, "KitFlag", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(217, "KitsLoaded", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(218, "DemandContractNum", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(219, "DemandHeadSeq", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(220, "DemandDtlSeq", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(221, "ChangeDate", 0, 0x02);
        metaData_ttIMOrderDtl.setFieldDesc(222, "ChangedBy", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(223, "ChangeTime", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(224, "ReverseCharge", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(225, "TotalReleases", 0, 0x04);
        // From position 226 to 240, the Rpt1, Rpt2 and Rpt3 columns are grouped by prefix: all
        // five Rpt1 values come first, then the Rpt2 values, then the Rpt3 values. Each of them
        // uses 0x05.
        metaData_ttIMOrderDtl.setFieldDesc(226, "Rpt1AdvanceBillBal", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(227, "Rpt1Discount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(228, "Rpt1ListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(229, "Rpt1OrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(230, "Rpt1UnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(231, "Rpt2AdvanceBillBal", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(232, "Rpt2Discount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(233, "Rpt2ListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(234, "Rpt2OrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(235, "Rpt2UnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(236, "Rpt3AdvanceBillBal", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(237, "Rpt3Discount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(238, "Rpt3ListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(239, "Rpt3OrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(240, "Rpt3UnitPrice", 0, 0x05);
        // DocExtPriceDtl comes before ExtPriceDtl here, while elsewhere the unprefixed column
        // usually comes first. Pairs are not kept in a fixed order.
        metaData_ttIMOrderDtl.setFieldDesc(241, "DocExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(242, "ExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(243, "Rpt1ExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(244, "Rpt2ExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(245, "Rpt3ExtPriceDtl", 0, 0x05);
        // SysRowID uses 0x01, while SysRevID and BitFlag, which follow it, use 0x04.
        metaData_ttIMOrderDtl.setFieldDesc(246, "SysRowID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(247, "SysRevID", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(248, "BitFlag", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(249, "LineStatus", 0, 0x01);
        // The In-prefixed price columns from 250 to 274 mirror the unprefixed price columns above,
        // each with code 0x05. They are distinct columns, and each has its own position.
        metaData_ttIMOrderDtl.setFieldDesc(250, "InUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(251, "DocInUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(252, "InDiscount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(253, "DocInDiscount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(254, "InListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(255, "DocInListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(256, "InOrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(257, "DocInOrdBasedPrice", 0, 0x05);
        // From position 258 to 274, the Rpt columns are grouped by value instead: Rpt1, Rpt2 and
        // Rpt3 of one price sit together. This is the opposite of the prefix grouping used at 226
        // to 240.
        metaData_ttIMOrderDtl.setFieldDesc(258, "Rpt1InUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(259, "Rpt2InUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(260, "Rpt3InUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(261, "Rpt1InDiscount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(262, "Rpt2InDiscount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(263, "Rpt3InDiscount", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(264, "Rpt1InListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(265, "Rpt2InListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(266, "Rpt3InListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(267, "Rpt1InOrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(268, "Rpt2InOrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(269, "Rpt3InOrdBasedPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(270, "InExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(271, "DocInExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(272, "Rpt1InExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(273, "Rpt2InExtPriceDtl", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(274, "Rpt3InExtPriceDtl", 0, 0x05);
        // HasBeenConfigured through PrevXPartNum mix codes 0x03, 0x05 and 0x01 line by line. The
        // Old and Prev columns are read individually, not as a run.
        metaData_ttIMOrderDtl.setFieldDesc(275, "HasBeenConfigured", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(276, "OldOpenValue", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(277, "OldOurOpenQty", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(278, "OldProdCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(279, "OldSellingOpenQty", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(280, "PrevPartNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(281, "PrevSellQty", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(282, "PrevXPartNum", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(283, "KitCompOrigPart", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(284, "KitCompOrigSeq", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(285, "SmartString", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(286, "SmartStringProcessed", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(287, "RenewalNbr", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(288, "DiscBreakListCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(289, "DiscListPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(290, "LockDisc", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(291, "OverrideDiscPriceList", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(292, "UnitPricesDiffer", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(293, "AvailableQuantity", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(294, "QuantityOnHand", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(295, "ExtPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(296, "DocExtPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(297, "MiscCharge", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(298, "DocMiscCharge", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(299, "TotalPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(300, "DocTotalPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(301, "SOUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(302, "SODocUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(303, "SOPricePerCode", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(304, "TotalShipped", 0, 0x05);
        // DispInvalidData uses 0x01, while InvalidData at position 106 uses 0x03. The two names
        // differ by a prefix, and their descriptions are independent.
        metaData_ttIMOrderDtl.setFieldDesc(305, "DispInvalidData", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(306, "CurrencySwitch", 0, 0x03);
        metaData_ttIMOrderDtl.setFieldDesc(307, "CurrSymbol", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(308, "BaseCurrSymbol", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(309, "DisplayAction", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(310, "POLineInteger", 0, 0x04);
        metaData_ttIMOrderDtl.setFieldDesc(311, "CurrencyCode", 0, 0x01);
        // Positions 312 to 323 mix both Rpt orderings. Rpt1MiscCharge, Rpt1TotalPrice and
        // Rpt1ExtPrice come first, then the three SOUnitPrice values together, then the Rpt2 and
        // Rpt3 values paired by stem. A new column must go at the position the schema gives it,
        // not beside its siblings by name.
        metaData_ttIMOrderDtl.setFieldDesc(312, "Rpt1MiscCharge", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(313, "Rpt1TotalPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(314, "Rpt1ExtPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(315, "Rpt1SOUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(316, "Rpt2SOUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(317, "Rpt3SOUnitPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(318, "Rpt2MiscCharge", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(319, "Rpt3MiscCharge", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(320, "Rpt2TotalPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(321, "Rpt3TotalPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(322, "Rpt2ExtPrice", 0, 0x05);
        metaData_ttIMOrderDtl.setFieldDesc(323, "Rpt3ExtPrice", 0, 0x05);
        // BaseCurrencyID and CurrencyID use 0x01, the same code as CurrencyCode at position 311.
        metaData_ttIMOrderDtl.setFieldDesc(324, "BaseCurrencyID", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(325, "CurrencyID", 0, 0x01);
        // RowIdent and RowMod at positions 326 and 327 both use 0x01.
        metaData_ttIMOrderDtl.setFieldDesc(326, "RowIdent", 0, 0x01);
        metaData_ttIMOrderDtl.setFieldDesc(327, "RowMod", 0, 0x01);
        // DBRowIdent at position 328 is the last column and the only one described with 0x0D. Its
        // position is the one the constructor's count of 328 has to match.
        metaData_ttIMOrderDtl.setFieldDesc(328, "DBRowIdent", 0, 0x0D);

            // Returns the object now held in the cached field, so the first caller and every later
            // caller receive one shared instance.
            return metaData_ttIMOrderDtl;
        }
    }
}
