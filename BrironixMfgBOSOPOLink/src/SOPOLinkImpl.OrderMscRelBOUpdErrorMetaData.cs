/*
 * Builds and caches the Progress Open4GL schema descriptions that this proxy class uses. Three
 * getters each describe one flat table as an ordered list of fields, each field given by position,
 * name and a code. Two more getters assemble a MetaSchema from a dataset named SOPOLinkDataSet
 * (four tables from other getters of this class), a user-data schema and a call-context schema.
 * Every getter builds its object on the first call, stores it in an instance field and returns
 * that same object on later calls. Field positions and the declared field counts must stay in
 * step.
 */
namespace Brironix.Mfg.Proxy
{
    #region Using clauses
    using System;
    using Progress.Open4GL.DynamicAPI;
    using Progress.Open4GL.Exceptions;
    using Progress.Open4GL;
    using Microsoft.Win32;
    using Brironix.Mfg.Core;
    using Brironix.Mfg.Core.CallContext;
    #endregion
    
    public partial class SOPOLinkImpl
    {
        #region Meta-Data Methods -----------------------------------------
        /// <summary>
        /// Returns the layout of a 69-field table keyed by Company, OrderNum, OrderLine and SeqNum.
        /// The first call builds it and later calls reuse it.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttOrderMsc()
        {
            // The layout is built only while the cached field is null. After that the getter hands
            // back the stored object, so the field list is set up once per instance.
            if (metaData_ttOrderMsc == null)
            {
                // The second argument is the field count and must match the highest position
                // passed to setFieldDesc below, which is 69. Adding a column means raising this
                // number and giving the new field the next free position.
                Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 69, null);
                // The arguments are the 1-based position, the field name, 0 and a code. Fields
                // with the same kind of value share a code: every amount-style field here uses the
                // same code as MiscAmt, and every Date field uses the same code as ChangeDate.
                // Positions must run 1 to 69 with no gaps or repeats. For example, inserting a
                // field at position 10 would move Quoting and each later field up by one.
                tableMetaData.setFieldDesc(1, "Company", 0, 1);
                tableMetaData.setFieldDesc(2, "OrderNum", 0, 4);
                tableMetaData.setFieldDesc(3, "OrderLine", 0, 4);
                tableMetaData.setFieldDesc(4, "SeqNum", 0, 4);
                tableMetaData.setFieldDesc(5, "MiscCode", 0, 1);
                tableMetaData.setFieldDesc(6, "Description", 0, 1);
                tableMetaData.setFieldDesc(7, "MiscAmt", 0, 5);
                tableMetaData.setFieldDesc(8, "DocMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(9, "FreqCode", 0, 1);
                tableMetaData.setFieldDesc(10, "Quoting", 0, 1);
                tableMetaData.setFieldDesc(11, "Linked", 0, 3);
                tableMetaData.setFieldDesc(12, "ICPONum", 0, 4);
                tableMetaData.setFieldDesc(13, "ICPOLine", 0, 4);
                tableMetaData.setFieldDesc(14, "ICPOSeqNum", 0, 4);
                tableMetaData.setFieldDesc(15, "ExtCompany", 0, 1);
                // Five ShortChar, five Number, five Date and five CheckBox fields follow in
                // numbered runs, taking positions 16 to 35. Within each run every field uses the
                // same code, so copying a neighbour's call keeps a new entry consistent.
                tableMetaData.setFieldDesc(16, "ShortChar01", 0, 1);
                tableMetaData.setFieldDesc(17, "ShortChar02", 0, 1);
                tableMetaData.setFieldDesc(18, "ShortChar03", 0, 1);
                tableMetaData.setFieldDesc(19, "ShortChar04", 0, 1);
                tableMetaData.setFieldDesc(20, "ShortChar05", 0, 1);
                tableMetaData.setFieldDesc(21, "Number01", 0, 5);
                tableMetaData.setFieldDesc(22, "Number02", 0, 5);
                tableMetaData.setFieldDesc(23, "Number03", 0, 5);
                tableMetaData.setFieldDesc(24, "Number04", 0, 5);
                tableMetaData.setFieldDesc(25, "Number05", 0, 5);
                tableMetaData.setFieldDesc(26, "Date01", 0, 2);
                tableMetaData.setFieldDesc(27, "Date02", 0, 2);
                tableMetaData.setFieldDesc(28, "Date03", 0, 2);
                tableMetaData.setFieldDesc(29, "Date04", 0, 2);
                tableMetaData.setFieldDesc(30, "Date05", 0, 2);
                tableMetaData.setFieldDesc(31, "CheckBox01", 0, 3);
                tableMetaData.setFieldDesc(32, "CheckBox02", 0, 3);
                tableMetaData.setFieldDesc(33, "CheckBox03", 0, 3);
                tableMetaData.setFieldDesc(34, "CheckBox04", 0, 3);
                tableMetaData.setFieldDesc(35, "CheckBox05", 0, 3);
                // ChangedBy, ChangeDate and ChangeTime come as a trio. ChangeTime uses the same
                // code as OrderNum, not the Date code.
                tableMetaData.setFieldDesc(36, "ChangedBy", 0, 1);
                tableMetaData.setFieldDesc(37, "ChangeDate", 0, 2);
                tableMetaData.setFieldDesc(38, "ChangeTime", 0, 4);
                // Rpt1, Rpt2 and Rpt3 variants of MiscAmt take consecutive positions 39 to 41. All
                // three use the same code as MiscAmt.
                tableMetaData.setFieldDesc(39, "Rpt1MiscAmt", 0, 5);
                tableMetaData.setFieldDesc(40, "Rpt2MiscAmt", 0, 5);
                tableMetaData.setFieldDesc(41, "Rpt3MiscAmt", 0, 5);
                // SysRowID uses the same code as the text fields. SysRevID and BitFlag share the
                // code of the numeric keys such as OrderNum.
                tableMetaData.setFieldDesc(42, "SysRowID", 0, 1);
                tableMetaData.setFieldDesc(43, "SysRevID", 0, 4);
                tableMetaData.setFieldDesc(44, "BitFlag", 0, 4);
                // InMiscAmt at 45 repeats the MiscAmt pattern: a base value, a Doc value, then
                // three Rpt values, all with the amount code.
                tableMetaData.setFieldDesc(45, "InMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(46, "DocInMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(47, "Rpt1InMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(48, "Rpt2InMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(49, "Rpt3InMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(50, "Percentage", 0, 5);
                tableMetaData.setFieldDesc(51, "Type", 0, 1);
                tableMetaData.setFieldDesc(52, "CurrencySwitch", 0, 3);
                tableMetaData.setFieldDesc(53, "CurrSymbol", 0, 1);
                tableMetaData.setFieldDesc(54, "BaseCurrSymbol", 0, 1);
                tableMetaData.setFieldDesc(55, "OpenLine", 0, 3);
                tableMetaData.setFieldDesc(56, "CurrencyCode", 0, 1);
                // The Dsp amounts at 57 to 61 follow the same base, Doc and Rpt1 to Rpt3 set, with
                // Doc listed first here.
                tableMetaData.setFieldDesc(57, "DocDspMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(58, "DspMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(59, "Rpt1DspMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(60, "Rpt2DspMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(61, "Rpt3DspMiscAmt", 0, 5);
                tableMetaData.setFieldDesc(62, "EntryProcess", 0, 1);
                // From here the names join another field's name with a suffix, such as
                // MiscCodeDescription or OrderNumCurrencyCode. They sit after the plain columns
                // and before the row-tracking fields.
                tableMetaData.setFieldDesc(63, "MiscCodeDescription", 0, 1);
                tableMetaData.setFieldDesc(64, "OrderLineLineDesc", 0, 1);
                tableMetaData.setFieldDesc(65, "OrderNumCardMemberName", 0, 1);
                tableMetaData.setFieldDesc(66, "OrderNumCurrencyCode", 0, 1);
                // RowIdent, RowMod and DBRowIdent close every table in this file, in this order.
                // DBRowIdent is the only field anywhere in the file given code 13.
                tableMetaData.setFieldDesc(67, "RowIdent", 0, 1);
                tableMetaData.setFieldDesc(68, "RowMod", 0, 1);
                tableMetaData.setFieldDesc(69, "DBRowIdent", 0, 13);
                // The finished object is stored only after all 69 fields are described, so the
                // cached value is never a half-filled layout.
                metaData_ttOrderMsc = tableMetaData;
            }
            // The cached object is returned and shared between callers, not a fresh copy.
            return metaData_ttOrderMsc;
        }
        
        /// <summary>
        /// Returns the layout of a 326-field table keyed by Company, OrderNum, OrderLine and
        /// OrderRelNum. It is built on the first call and cached the same way as the 69-field
        /// layout above.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttOrderRel()
        {
            if (metaData_ttOrderRel == null)
            {
                // The declared count of 326 must equal the last position used below. Any field
                // added or removed has to change this value too.
                Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 326, null);
                tableMetaData.setFieldDesc(1, "Company", 0, 1);
                tableMetaData.setFieldDesc(2, "OrderNum", 0, 4);
                tableMetaData.setFieldDesc(3, "OrderLine", 0, 4);
                tableMetaData.setFieldDesc(4, "OrderRelNum", 0, 4);
                tableMetaData.setFieldDesc(5, "LineType", 0, 1);
                tableMetaData.setFieldDesc(6, "ReqDate", 0, 2);
                tableMetaData.setFieldDesc(7, "OurReqQty", 0, 5);
                tableMetaData.setFieldDesc(8, "ShipToNum", 0, 1);
                tableMetaData.setFieldDesc(9, "ShipViaCode", 0, 1);
                tableMetaData.setFieldDesc(10, "OpenRelease", 0, 3);
                tableMetaData.setFieldDesc(11, "FirmRelease", 0, 3);
                tableMetaData.setFieldDesc(12, "Make", 0, 3);
                tableMetaData.setFieldDesc(13, "OurJobQty", 0, 5);
                tableMetaData.setFieldDesc(14, "OurJobShippedQty", 0, 5);
                tableMetaData.setFieldDesc(15, "VoidRelease", 0, 3);
                tableMetaData.setFieldDesc(16, "OurStockQty", 0, 5);
                tableMetaData.setFieldDesc(17, "WarehouseCode", 0, 1);
                tableMetaData.setFieldDesc(18, "OurStockShippedQty", 0, 5);
                tableMetaData.setFieldDesc(19, "PartNum", 0, 1);
                tableMetaData.setFieldDesc(20, "RevisionNum", 0, 1);
                tableMetaData.setFieldDesc(21, "TaxExempt", 0, 1);
                tableMetaData.setFieldDesc(22, "ShpConNum", 0, 4);
                tableMetaData.setFieldDesc(23, "NeedByDate", 0, 2);
                tableMetaData.setFieldDesc(24, "Reference", 0, 1);
                // Character01 to Character10 take positions 25 to 34 and all use the text code.
                // The Number, Date and CheckBox runs that follow begin with Number01 at 35.
                tableMetaData.setFieldDesc(25, "Character01", 0, 1);
                tableMetaData.setFieldDesc(26, "Character02", 0, 1);
                tableMetaData.setFieldDesc(27, "Character03", 0, 1);
                tableMetaData.setFieldDesc(28, "Character04", 0, 1);
                tableMetaData.setFieldDesc(29, "Character05", 0, 1);
                tableMetaData.setFieldDesc(30, "Character06", 0, 1);
                tableMetaData.setFieldDesc(31, "Character07", 0, 1);
                tableMetaData.setFieldDesc(32, "Character08", 0, 1);
                tableMetaData.setFieldDesc(33, "Character09", 0, 1);
                tableMetaData.setFieldDesc(34, "Character10", 0, 1);
                // Only Number01 to Number10 appear here. Number11 to Number20 come later, starting
                // at position 72, after the ICPO link fields. Positions follow this list order,
                // not name order, so a search by name gives no position.
                tableMetaData.setFieldDesc(35, "Number01", 0, 5);
                tableMetaData.setFieldDesc(36, "Number02", 0, 5);
                tableMetaData.setFieldDesc(37, "Number03", 0, 5);
                tableMetaData.setFieldDesc(38, "Number04", 0, 5);
                tableMetaData.setFieldDesc(39, "Number05", 0, 5);
                tableMetaData.setFieldDesc(40, "Number06", 0, 5);
                tableMetaData.setFieldDesc(41, "Number07", 0, 5);
                tableMetaData.setFieldDesc(42, "Number08", 0, 5);
                tableMetaData.setFieldDesc(43, "Number09", 0, 5);
                tableMetaData.setFieldDesc(44, "Number10", 0, 5);
                tableMetaData.setFieldDesc(45, "Date01", 0, 2);
                tableMetaData.setFieldDesc(46, "Date02", 0, 2);
                tableMetaData.setFieldDesc(47, "Date03", 0, 2);
                tableMetaData.setFieldDesc(48, "Date04", 0, 2);
                tableMetaData.setFieldDesc(49, "Date05", 0, 2);
                // CheckBox01 to CheckBox05 end the first block of custom fields at 54. Plant at 55
                // begins ordinary columns again.
                tableMetaData.setFieldDesc(50, "CheckBox01", 0, 3);
                tableMetaData.setFieldDesc(51, "CheckBox02", 0, 3);
                tableMetaData.setFieldDesc(52, "CheckBox03", 0, 3);
                tableMetaData.setFieldDesc(53, "CheckBox04", 0, 3);
                tableMetaData.setFieldDesc(54, "CheckBox05", 0, 3);
                tableMetaData.setFieldDesc(55, "Plant", 0, 1);
                tableMetaData.setFieldDesc(56, "SellingReqQty", 0, 5);
                tableMetaData.setFieldDesc(57, "SellingJobQty", 0, 5);
                tableMetaData.setFieldDesc(58, "SellingJobShippedQty", 0, 5);
                tableMetaData.setFieldDesc(59, "SellingStockQty", 0, 5);
                tableMetaData.setFieldDesc(60, "SellingStockShippedQty", 0, 5);
                tableMetaData.setFieldDesc(61, "SelectForPicking", 0, 3);
                tableMetaData.setFieldDesc(62, "StagingWarehouseCode", 0, 1);
                tableMetaData.setFieldDesc(63, "StagingBinNum", 0, 1);
                tableMetaData.setFieldDesc(64, "PickError", 0, 1);
                tableMetaData.setFieldDesc(65, "CumeQty", 0, 5);
                tableMetaData.setFieldDesc(66, "CumeDate", 0, 2);
                // Linked, ICPONum, ICPOLine, ICPORelNum and ExtCompany at 67 to 71 match the
                // Linked, ICPONum, ICPOLine and ExtCompany names in the 69-field table, with
                // ICPORelNum in place of ICPOSeqNum.
                tableMetaData.setFieldDesc(67, "Linked", 0, 3);
                tableMetaData.setFieldDesc(68, "ICPONum", 0, 4);
                tableMetaData.setFieldDesc(69, "ICPOLine", 0, 4);
                tableMetaData.setFieldDesc(70, "ICPORelNum", 0, 4);
                tableMetaData.setFieldDesc(71, "ExtCompany", 0, 1);
                // The second run of custom fields starts here: Number11 to Number20 (72 to 81),
                // Date06 to Date20 (82 to 96), CheckBox06 to CheckBox20 (97 to 111) and
                // ShortChar01 to ShortChar10 (112 to 121). That is 50 consecutive positions.
                tableMetaData.setFieldDesc(72, "Number11", 0, 5);
                tableMetaData.setFieldDesc(73, "Number12", 0, 5);
                tableMetaData.setFieldDesc(74, "Number13", 0, 5);
                tableMetaData.setFieldDesc(75, "Number14", 0, 5);
                tableMetaData.setFieldDesc(76, "Number15", 0, 5);
                tableMetaData.setFieldDesc(77, "Number16", 0, 5);
                tableMetaData.setFieldDesc(78, "Number17", 0, 5);
                tableMetaData.setFieldDesc(79, "Number18", 0, 5);
                // The OTS block runs from OTSName at 180 to OTSCountryNum at 191. Related OTS
                // fields (OTSSaveAs, OTSSaveCustID, OTSCustSaved, OTSShipToNum, OTSSaved,
                // OTSTaxRegionCode) are scattered further down, so they are not contiguous.
                tableMetaData.setFieldDesc(80, "Number19", 0, 5);
                tableMetaData.setFieldDesc(81, "Number20", 0, 5);
                tableMetaData.setFieldDesc(82, "Date06", 0, 2);
                tableMetaData.setFieldDesc(83, "Date07", 0, 2);
                tableMetaData.setFieldDesc(84, "Date08", 0, 2);
                tableMetaData.setFieldDesc(85, "Date09", 0, 2);
                tableMetaData.setFieldDesc(86, "Date10", 0, 2);
                tableMetaData.setFieldDesc(87, "Date11", 0, 2);
                tableMetaData.setFieldDesc(88, "Date12", 0, 2);
                tableMetaData.setFieldDesc(89, "Date13", 0, 2);
                tableMetaData.setFieldDesc(90, "Date14", 0, 2);
                tableMetaData.setFieldDesc(91, "Date15", 0, 2);
                tableMetaData.setFieldDesc(92, "Date16", 0, 2);
                tableMetaData.setFieldDesc(93, "Date17", 0, 2);
                tableMetaData.setFieldDesc(94, "Date18", 0, 2);
                tableMetaData.setFieldDesc(95, "Date19", 0, 2);
                tableMetaData.setFieldDesc(96, "Date20", 0, 2);
                tableMetaData.setFieldDesc(97, "CheckBox06", 0, 3);
                // PONum, POLine and PORelNum sit together at 198 to 200, all with the numeric-key
                // code. They come after DropShip, not next to the ICPO trio.
                tableMetaData.setFieldDesc(98, "CheckBox07", 0, 3);
                tableMetaData.setFieldDesc(99, "CheckBox08", 0, 3);
                tableMetaData.setFieldDesc(100, "CheckBox09", 0, 3);
                tableMetaData.setFieldDesc(101, "CheckBox10", 0, 3);
                tableMetaData.setFieldDesc(102, "CheckBox11", 0, 3);
                tableMetaData.setFieldDesc(103, "CheckBox12", 0, 3);
                tableMetaData.setFieldDesc(104, "CheckBox13", 0, 3);
                tableMetaData.setFieldDesc(105, "CheckBox14", 0, 3);
                tableMetaData.setFieldDesc(106, "CheckBox15", 0, 3);
                tableMetaData.setFieldDesc(107, "CheckBox16", 0, 3);
                tableMetaData.setFieldDesc(108, "CheckBox17", 0, 3);
                tableMetaData.setFieldDesc(109, "CheckBox18", 0, 3);
                tableMetaData.setFieldDesc(110, "CheckBox19", 0, 3);
                // Fields named with a Prev prefix record earlier values of SellingReqQty-style
                // quantities, part numbers, dates and ship-to. Each Prev field uses the same code
                // as the field it shadows, for example PrevNeedByDate with the Date code.
                tableMetaData.setFieldDesc(111, "CheckBox20", 0, 3);
                // ShortChar fields number ten here, against five in the 69-field table. Both lists
                // still use the text code for every ShortChar entry.
                tableMetaData.setFieldDesc(112, "ShortChar01", 0, 1);
                tableMetaData.setFieldDesc(113, "ShortChar02", 0, 1);
                tableMetaData.setFieldDesc(114, "ShortChar03", 0, 1);
                tableMetaData.setFieldDesc(115, "ShortChar04", 0, 1);
                tableMetaData.setFieldDesc(116, "ShortChar05", 0, 1);
                tableMetaData.setFieldDesc(117, "ShortChar06", 0, 1);
                tableMetaData.setFieldDesc(118, "ShortChar07", 0, 1);
                tableMetaData.setFieldDesc(119, "ShortChar08", 0, 1);
                tableMetaData.setFieldDesc(120, "ShortChar09", 0, 1);
                tableMetaData.setFieldDesc(121, "ShortChar10", 0, 1);
                tableMetaData.setFieldDesc(122, "ScheduleNumber", 0, 1);
                tableMetaData.setFieldDesc(123, "MarkForNum", 0, 1);
                tableMetaData.setFieldDesc(124, "DropShipName", 0, 1);
                tableMetaData.setFieldDesc(125, "RAN", 0, 1);
                tableMetaData.setFieldDesc(126, "DemandReference", 0, 1);
                tableMetaData.setFieldDesc(127, "DemandSchedRejected", 0, 3);
                // OTMFCountryNum uses the numeric-key code. Every other OTMF address and contact
                // field uses the text code, and OTSCountryNum follows the same pattern.
                tableMetaData.setFieldDesc(128, "DatePickTicketPrinted", 0, 2);
                tableMetaData.setFieldDesc(129, "ResDelivery", 0, 3);
                tableMetaData.setFieldDesc(130, "SatDelivery", 0, 3);
                tableMetaData.setFieldDesc(131, "SatPickup", 0, 3);
                tableMetaData.setFieldDesc(132, "VerbalConf", 0, 3);
                tableMetaData.setFieldDesc(133, "Hazmat", 0, 3);
                tableMetaData.setFieldDesc(134, "DocOnly", 0, 3);
                tableMetaData.setFieldDesc(135, "RefNotes", 0, 1);
                tableMetaData.setFieldDesc(136, "ApplyChrg", 0, 3);
                tableMetaData.setFieldDesc(137, "ChrgAmount", 0, 5);
                tableMetaData.setFieldDesc(138, "COD", 0, 3);
                tableMetaData.setFieldDesc(139, "CODFreight", 0, 3);
                tableMetaData.setFieldDesc(140, "CODCheck", 0, 3);
                tableMetaData.setFieldDesc(141, "CODAmount", 0, 5);
                tableMetaData.setFieldDesc(142, "GroundType", 0, 1);
                tableMetaData.setFieldDesc(143, "NotifyFlag", 0, 3);
                tableMetaData.setFieldDesc(144, "NotifyEMail", 0, 1);
                tableMetaData.setFieldDesc(145, "DeclaredIns", 0, 3);
                tableMetaData.setFieldDesc(146, "DeclaredAmt", 0, 5);
                tableMetaData.setFieldDesc(147, "ServSatDelivery", 0, 3);
                tableMetaData.setFieldDesc(148, "ServSatPickup", 0, 3);
                tableMetaData.setFieldDesc(149, "ServSignature", 0, 3);
                tableMetaData.setFieldDesc(150, "ServAlert", 0, 3);
                tableMetaData.setFieldDesc(151, "ServPOD", 0, 3);
                tableMetaData.setFieldDesc(152, "ServAOD", 0, 3);
                tableMetaData.setFieldDesc(153, "ServHomeDel", 0, 3);
                tableMetaData.setFieldDesc(154, "DeliveryType", 0, 1);
                tableMetaData.setFieldDesc(155, "ServDeliveryDate", 0, 2);
                tableMetaData.setFieldDesc(156, "ServPhone", 0, 1);
                tableMetaData.setFieldDesc(157, "ServInstruct", 0, 1);
                tableMetaData.setFieldDesc(158, "ServRelease", 0, 3);
                // Rpt1 to Rpt3 versions of TotalTax, WithholdTax and SelfAssessTax are grouped by
                // tax kind (259 to 267). The Doc versions of these taxes appear earlier, at 248,
                // 256 and 257.
                tableMetaData.setFieldDesc(159, "ServAuthNum", 0, 1);
                tableMetaData.setFieldDesc(160, "ServRef1", 0, 1);
                tableMetaData.setFieldDesc(161, "ServRef2", 0, 1);
                tableMetaData.setFieldDesc(162, "ServRef3", 0, 1);
                tableMetaData.setFieldDesc(163, "ServRef4", 0, 1);
                tableMetaData.setFieldDesc(164, "ServRef5", 0, 1);
                tableMetaData.setFieldDesc(165, "OverrideCarrier", 0, 3);
                tableMetaData.setFieldDesc(166, "OverrideService", 0, 3);
                tableMetaData.setFieldDesc(167, "DockingStation", 0, 1);
                tableMetaData.setFieldDesc(168, "Location", 0, 1);
                tableMetaData.setFieldDesc(169, "TransportID", 0, 1);
                tableMetaData.setFieldDesc(170, "ShipbyTime", 0, 4);
                tableMetaData.setFieldDesc(171, "ChangedBy", 0, 1);
                tableMetaData.setFieldDesc(172, "ChangeDate", 0, 2);
                tableMetaData.setFieldDesc(173, "ChangeTime", 0, 4);
                tableMetaData.setFieldDesc(174, "TaxConnectCalc", 0, 3);
                tableMetaData.setFieldDesc(175, "GetDfltTaxIds", 0, 3);
                tableMetaData.setFieldDesc(176, "SysRowID", 0, 1);
                tableMetaData.setFieldDesc(177, "SysRevID", 0, 4);
                tableMetaData.setFieldDesc(178, "TaxRegionCode", 0, 1);
                tableMetaData.setFieldDesc(179, "UseOTS", 0, 3);
                tableMetaData.setFieldDesc(180, "OTSName", 0, 1);
                tableMetaData.setFieldDesc(181, "OTSAddress1", 0, 1);
                // The joined names begin again here (OrderLineLineDesc, PartNum..., PurPoint...,
                // VendorNum...). They run to WarehouseCodeDescription at 323, just before the
                // three closing row-tracking fields.
                tableMetaData.setFieldDesc(182, "OTSAddress2", 0, 1);
                tableMetaData.setFieldDesc(183, "OTSAddress3", 0, 1);
                tableMetaData.setFieldDesc(184, "OTSCity", 0, 1);
                tableMetaData.setFieldDesc(185, "OTSState", 0, 1);
                tableMetaData.setFieldDesc(186, "OTSZIP", 0, 1);
                tableMetaData.setFieldDesc(187, "OTSResaleID", 0, 1);
                tableMetaData.setFieldDesc(188, "OTSContact", 0, 1);
                tableMetaData.setFieldDesc(189, "OTSFaxNum", 0, 1);
                tableMetaData.setFieldDesc(190, "OTSPhoneNum", 0, 1);
                tableMetaData.setFieldDesc(191, "OTSCountryNum", 0, 4);
                tableMetaData.setFieldDesc(192, "SubShipTo", 0, 1);
                tableMetaData.setFieldDesc(193, "ShipRouting", 0, 1);
                tableMetaData.setFieldDesc(194, "BuyToOrder", 0, 3);
                tableMetaData.setFieldDesc(195, "VendorNum", 0, 4);
                tableMetaData.setFieldDesc(196, "PurPoint", 0, 1);
                tableMetaData.setFieldDesc(197, "DropShip", 0, 3);
                tableMetaData.setFieldDesc(198, "PONum", 0, 4);
                tableMetaData.setFieldDesc(199, "POLine", 0, 4);
                tableMetaData.setFieldDesc(200, "PORelNum", 0, 4);
                tableMetaData.setFieldDesc(201, "BitFlag", 0, 4);
                tableMetaData.setFieldDesc(202, "OpenOrder", 0, 3);
                tableMetaData.setFieldDesc(203, "OTSSaveAs", 0, 1);
                // PurPointPrimPCon is the one PurPoint field with the numeric-key code. The other
                // PurPoint fields use the text code.
                tableMetaData.setFieldDesc(204, "OTSSaveCustID", 0, 1);
                tableMetaData.setFieldDesc(205, "OTSCustSaved", 0, 3);
                tableMetaData.setFieldDesc(206, "ShipToCustNum", 0, 4);
                tableMetaData.setFieldDesc(207, "IUM", 0, 1);
                tableMetaData.setFieldDesc(208, "SalesUM", 0, 1);
                tableMetaData.setFieldDesc(209, "RelStatus", 0, 1);
                tableMetaData.setFieldDesc(210, "ComplianceMsg", 0, 1);
                tableMetaData.setFieldDesc(211, "PrevSellQty", 0, 5);
                tableMetaData.setFieldDesc(212, "PrevPartNum", 0, 1);
                tableMetaData.setFieldDesc(213, "PrevXPartNum", 0, 1);
                tableMetaData.setFieldDesc(214, "PrevNeedByDate", 0, 2);
                tableMetaData.setFieldDesc(215, "PrevReqDate", 0, 2);
                tableMetaData.setFieldDesc(216, "PrevShipToNum", 0, 1);
                tableMetaData.setFieldDesc(217, "MFCustNum", 0, 4);
                tableMetaData.setFieldDesc(218, "UseOTMF", 0, 3);
                tableMetaData.setFieldDesc(219, "OTMFName", 0, 1);
                tableMetaData.setFieldDesc(220, "OTMFAddress1", 0, 1);
                tableMetaData.setFieldDesc(221, "OTMFAddress2", 0, 1);
                tableMetaData.setFieldDesc(222, "OTMFAddress3", 0, 1);
                tableMetaData.setFieldDesc(223, "OTMFCity", 0, 1);
                // The closing trio takes positions 324 to 326, matching the count passed to the
                // constructor.
                tableMetaData.setFieldDesc(224, "OTMFState", 0, 1);
                tableMetaData.setFieldDesc(225, "OTMFZIP", 0, 1);
                tableMetaData.setFieldDesc(226, "OTMFContact", 0, 1);
                tableMetaData.setFieldDesc(227, "OTMFFaxNum", 0, 1);
                tableMetaData.setFieldDesc(228, "OTMFPhoneNum", 0, 1);
                tableMetaData.setFieldDesc(229, "OTMFCountryNum", 0, 4);
                tableMetaData.setFieldDesc(230, "OnHandQuantity", 0, 5);
                tableMetaData.setFieldDesc(231, "AvailableQuantity", 0, 5);
                tableMetaData.setFieldDesc(232, "ShipToAddressList", 0, 1);
                tableMetaData.setFieldDesc(233, "ShipToContactName", 0, 1);
                tableMetaData.setFieldDesc(234, "MakeOverride", 0, 3);
                tableMetaData.setFieldDesc(235, "EnableMake", 0, 3);
                tableMetaData.setFieldDesc(236, "PartExists", 0, 3);
                tableMetaData.setFieldDesc(237, "ReleaseStatus", 0, 1);
                tableMetaData.setFieldDesc(238, "CustomerCustID", 0, 1);
                tableMetaData.setFieldDesc(239, "CustomerName", 0, 1);
                tableMetaData.setFieldDesc(240, "VoidOrder", 0, 3);
                tableMetaData.setFieldDesc(241, "CreditLimitMessage", 0, 1);
                tableMetaData.setFieldDesc(242, "CreditLimitSource", 0, 1);
                tableMetaData.setFieldDesc(243, "SellingFactor", 0, 5);
                tableMetaData.setFieldDesc(244, "SellingFactorDirection", 0, 1);
                tableMetaData.setFieldDesc(245, "ShipToContactEMailAddress", 0, 1);
                tableMetaData.setFieldDesc(246, "AllowTaxCodeUpd", 0, 3);
                tableMetaData.setFieldDesc(247, "TotalTax", 0, 5);
                tableMetaData.setFieldDesc(248, "DocTotalTax", 0, 5);
                tableMetaData.setFieldDesc(249, "TotalJobStockShipped", 0, 5);
                tableMetaData.setFieldDesc(250, "CurrencyCode", 0, 1);
                tableMetaData.setFieldDesc(251, "SNEnable", 0, 3);
                tableMetaData.setFieldDesc(252, "ExistPOSugg", 0, 3);
                tableMetaData.setFieldDesc(253, "LinkToPONum", 0, 3);
                tableMetaData.setFieldDesc(254, "SelfAssessTax", 0, 5);
                tableMetaData.setFieldDesc(255, "WithholdTax", 0, 5);
                tableMetaData.setFieldDesc(256, "DocWithholdTax", 0, 5);
                tableMetaData.setFieldDesc(257, "DocSelfAssessTax", 0, 5);
                tableMetaData.setFieldDesc(258, "HdrOTS", 0, 3);
                tableMetaData.setFieldDesc(259, "Rpt1TotalTax", 0, 5);
                tableMetaData.setFieldDesc(260, "Rpt2TotalTax", 0, 5);
                tableMetaData.setFieldDesc(261, "Rpt3TotalTax", 0, 5);
                tableMetaData.setFieldDesc(262, "Rpt1WithholdTax", 0, 5);
                tableMetaData.setFieldDesc(263, "Rpt2WithholdTax", 0, 5);
                tableMetaData.setFieldDesc(264, "Rpt3WithholdTax", 0, 5);
                tableMetaData.setFieldDesc(265, "Rpt1SelfAssessTax", 0, 5);
                tableMetaData.setFieldDesc(266, "Rpt2SelfAssessTax", 0, 5);
                tableMetaData.setFieldDesc(267, "Rpt3SelfAssessTax", 0, 5);
                tableMetaData.setFieldDesc(268, "BuyOverride", 0, 3);
                tableMetaData.setFieldDesc(269, "DropShipOverride", 0, 3);
                tableMetaData.setFieldDesc(270, "ThisRelInvtyQty", 0, 5);
                tableMetaData.setFieldDesc(271, "SalesOrderLinked", 0, 3);
                tableMetaData.setFieldDesc(272, "OTSShipToNum", 0, 1);
                tableMetaData.setFieldDesc(273, "OTSSaved", 0, 3);
                tableMetaData.setFieldDesc(274, "NotCompliant", 0, 3);
                tableMetaData.setFieldDesc(275, "CustAllowOTS", 0, 3);
                tableMetaData.setFieldDesc(276, "CustomerAllowShipTo3", 0, 3);
                tableMetaData.setFieldDesc(277, "OTSTaxRegionCode", 0, 1);
                tableMetaData.setFieldDesc(278, "EntryProcess", 0, 1);
                tableMetaData.setFieldDesc(279, "MFCustID", 0, 1);
                tableMetaData.setFieldDesc(280, "MarkForAddrList", 0, 1);
                tableMetaData.setFieldDesc(281, "EntityUseCode", 0, 1);
                tableMetaData.setFieldDesc(282, "OrderLineLineDesc", 0, 1);
                tableMetaData.setFieldDesc(283, "OrderNumCurrencyCode", 0, 1);
                tableMetaData.setFieldDesc(284, "OrderNumCardMemberName", 0, 1);
                tableMetaData.setFieldDesc(285, "OTMFCountryDescription", 0, 1);
                tableMetaData.setFieldDesc(286, "OTSCntryDescription", 0, 1);
                tableMetaData.setFieldDesc(287, "PartNumTrackDimension", 0, 3);
                tableMetaData.setFieldDesc(288, "PartNumIUM", 0, 1);
                tableMetaData.setFieldDesc(289, "PartNumSalesUM", 0, 1);
                tableMetaData.setFieldDesc(290, "PartNumTrackLots", 0, 3);
                tableMetaData.setFieldDesc(291, "PartNumPartDescription", 0, 1);
                tableMetaData.setFieldDesc(292, "PartNumSellingFactor", 0, 5);
                tableMetaData.setFieldDesc(293, "PartNumTrackSerialNum", 0, 3);
                tableMetaData.setFieldDesc(294, "PartNumPricePerCode", 0, 1);
                tableMetaData.setFieldDesc(295, "PlantName", 0, 1);
                tableMetaData.setFieldDesc(296, "PurPointAddress2", 0, 1);
                tableMetaData.setFieldDesc(297, "PurPointCountry", 0, 1);
                tableMetaData.setFieldDesc(298, "PurPointState", 0, 1);
                tableMetaData.setFieldDesc(299, "PurPointAddress3", 0, 1);
                tableMetaData.setFieldDesc(300, "PurPointName", 0, 1);
                tableMetaData.setFieldDesc(301, "PurPointZip", 0, 1);
                tableMetaData.setFieldDesc(302, "PurPointAddress1", 0, 1);
                tableMetaData.setFieldDesc(303, "PurPointCity", 0, 1);
                tableMetaData.setFieldDesc(304, "PurPointPrimPCon", 0, 4);
                tableMetaData.setFieldDesc(305, "ShipViaCodeWebDesc", 0, 1);
                tableMetaData.setFieldDesc(306, "ShipViaCodeDescription", 0, 1);
                tableMetaData.setFieldDesc(307, "TaxRegionCodeDescription", 0, 1);
                tableMetaData.setFieldDesc(308, "TPShipToName", 0, 1);
                tableMetaData.setFieldDesc(309, "TPShipToBTName", 0, 1);
                tableMetaData.setFieldDesc(310, "TPShipToCustID", 0, 1);
                tableMetaData.setFieldDesc(311, "VendorNumName", 0, 1);
                tableMetaData.setFieldDesc(312, "VendorNumVendorID", 0, 1);
                tableMetaData.setFieldDesc(313, "VendorNumAddress3", 0, 1);
                tableMetaData.setFieldDesc(314, "VendorNumCurrencyCode", 0, 1);
                tableMetaData.setFieldDesc(315, "VendorNumState", 0, 1);
                tableMetaData.setFieldDesc(316, "VendorNumZIP", 0, 1);
                tableMetaData.setFieldDesc(317, "VendorNumCity", 0, 1);
                tableMetaData.setFieldDesc(318, "VendorNumAddress1", 0, 1);
                tableMetaData.setFieldDesc(319, "VendorNumDefaultFOB", 0, 1);
                tableMetaData.setFieldDesc(320, "VendorNumTermsCode", 0, 1);
                tableMetaData.setFieldDesc(321, "VendorNumAddress2", 0, 1);
                tableMetaData.setFieldDesc(322, "VendorNumCountry", 0, 1);
                tableMetaData.setFieldDesc(323, "WarehouseCodeDescription", 0, 1);
                tableMetaData.setFieldDesc(324, "RowIdent", 0, 1);
                tableMetaData.setFieldDesc(325, "RowMod", 0, 1);
                tableMetaData.setFieldDesc(326, "DBRowIdent", 0, 13);
                // The layout is cached only once fully built, as in the other table getters.
                metaData_ttOrderRel = tableMetaData;
            }
            return metaData_ttOrderRel;
        }
        
        /// <summary>
        /// Returns the nine-field table layout whose names describe an error row: table name,
        /// level, type, text and the row it points at. It is built on first call and cached.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttBOUpdError()
        {
            if (metaData_ttBOUpdError == null)
            {
                // The count of 9 matches the final position, DBRowIdent.
                Progress.Open4GL.DynamicAPI.DataTableMetaData tableMetaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 9, null);
                // Every field except DBRowIdent uses the same text code. ErrorRowIdent holds a row
                // reference as text, separate from this table's own RowIdent at position 7.
                tableMetaData.setFieldDesc(1, "TableName", 0, 1);
                tableMetaData.setFieldDesc(2, "ErrorLevel", 0, 1);
                tableMetaData.setFieldDesc(3, "ErrorType", 0, 1);
                tableMetaData.setFieldDesc(4, "ErrorText", 0, 1);
                tableMetaData.setFieldDesc(5, "ErrorRowIdent", 0, 1);
                tableMetaData.setFieldDesc(6, "SysRowID", 0, 1);
                tableMetaData.setFieldDesc(7, "RowIdent", 0, 1);
                tableMetaData.setFieldDesc(8, "RowMod", 0, 1);
                // DBRowIdent ends this table with code 13, as in the other two layouts in this
                // file.
                tableMetaData.setFieldDesc(9, "DBRowIdent", 0, 13);
                metaData_ttBOUpdError = tableMetaData;
            }
            return metaData_ttBOUpdError;
        }
        
        /// <summary>
        /// Builds the MetaSchema for a call that exchanges the four-table SOPOLinkDataSet plus user
        /// data and call context. Later calls reuse the cached schema.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewIMOrderHed()
        {
            if (metaSchema_GetNewIMOrderHed == null)
            {
                // A new MetaSchema is filled in three steps: the main dataset, then user data,
                // then call context. It is stored only after all three are added.
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchemaObj = new Progress.Open4GL.DynamicAPI.MetaSchema();
                // The dataset name SOPOLinkDataSet is passed as a literal. The numbers 1 and 4
                // here are the same pair passed to addDataSetSchema for this dataset below.
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                // Tables are added in the order header, detail, release, misc. The same order is
                // used in the detail-call schema, so both describe the dataset identically.
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderRel());
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderMsc());
                // The first number, 1, also appears in the DataSetMetaData constructor above. The
                // second number, 4, is the same in all three addDataSetSchema calls in this
                // method.
                metaSchemaObj.addDataSetSchema(dataSetMetaData, 1, 4);
                // The user-data schema is requested with 4 and registered under 4. The two values
                // must agree, as they do in the detail-call schema with 5.
                metaSchemaObj.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(4), 4, 4);
                // The call-context schema takes the next number after the user-data schema: 5
                // here.
                metaSchemaObj.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(5), 5, 4);
                // Stored only after all three schemas are added, so no later caller sees a schema
                // missing its user-data or call-context part.
                metaSchema_GetNewIMOrderHed = metaSchemaObj;
            }
            return metaSchema_GetNewIMOrderHed;
        }
        
        /// <summary>
        /// Builds the same dataset structure as the header-call schema, in the same table order.
        /// The user-data and call-context schemas sit one number higher (5 and 6 instead of 4 and
        /// 5).
        /// </summary>
        private Progress.Open4GL.DynamicAPI.MetaSchema getMetaSchema_GetNewIMOrderDtl()
        {
            if (metaSchema_GetNewIMOrderDtl == null)
            {
                // The same three-step build is used: dataset, user data, call context. The result
                // is cached in its own field, separate from the header-call schema.
                Progress.Open4GL.DynamicAPI.MetaSchema metaSchemaObj = new Progress.Open4GL.DynamicAPI.MetaSchema();
                Progress.Open4GL.DynamicAPI.DataSetMetaData dataSetMetaData = new Progress.Open4GL.DynamicAPI.DataSetMetaData(0, "SOPOLinkDataSet", 1, 4, null);
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderHed());
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderDtl());
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderRel());
                dataSetMetaData.addDataTable(this.getMetaData_ttIMOrderMsc());
                metaSchemaObj.addDataSetSchema(dataSetMetaData, 1, 4);
                // User data is requested and registered with 5. Both numbers move together, so
                // changing one without the other would break the pairing seen in both schema
                // getters.
                metaSchemaObj.addDataSetSchema(Brironix.Mfg.Core.UserDataHandler.GetMetaData(5), 5, 4);
                // Call context follows at 6, again one past the user-data number.
                metaSchemaObj.addDataSetSchema(Brironix.Mfg.Core.CallContext.ProxyHelper.GetCallContextMetaData(6), 6, 4);
                metaSchema_GetNewIMOrderDtl = metaSchemaObj;
            }
            // Returns the cached detail-call schema. It is the same object on every call after the
            // first.
            return metaSchema_GetNewIMOrderDtl;
        }
        #endregion -------------------------------------------------------
    }
}
