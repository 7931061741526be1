/*
 * Builds and caches the column layouts of two Progress Open4GL data tables, ttIMOrderRel with 248
 * fields and ttIMOrderMsc with 77. Each getter builds its layout on the first call, stores it in
 * its own cache field and returns that same instance on every later call. Each field gets a
 * 1-based position, a name and a numeric type code, and the count passed to the constructor
 * matches the highest position. Both layouts open with IntQueID, Company, OrderNum and OrderLine,
 * and both close with RowIdent, RowMod and DBRowIdent.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.Proxy
{
	public partial class SOPOLinkImpl
	{
		/// <summary>
		/// Returns the layout for ttIMOrderRel, building it only while metaData_ttIMOrderRel is
		/// still null. Trace: the first call finds the cache null, describes positions 1 through
		/// 248, stores the result and returns it. A second call skips the whole block and returns
		/// the very same object, so any change a caller makes to it is seen by every later caller.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttIMOrderRel()
		{
			// The block below runs once per instance, and only while the cache is empty.
			if (metaData_ttIMOrderRel == null) {
				// The 248 passed here equals the last position described below (DBRowIdent at
				// 248), so adding or removing a field means changing this count as well.
				Progress.Open4GL.DynamicAPI.DataTableMetaData metaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 248, null);
				// 0x5 is written in hex but equals 5, the same code used for the quantity and
				// Number fields further down.
				metaData.setFieldDesc(1, "IntQueID", 0, 0x5);
				// Positions must stay consecutive, since each name is tied to the slot its number
				// gives it.
				metaData.setFieldDesc(2, "Company", 0, 1);
				metaData.setFieldDesc(3, "OrderNum", 0, 4);
				metaData.setFieldDesc(4, "OrderLine", 0, 4);
				metaData.setFieldDesc(5, "OrderRelNum", 0, 4);
				metaData.setFieldDesc(6, "LineType", 0, 1);
				// ReqDate uses code 2, the code shared by every Date and date-named field in this
				// layout.
				metaData.setFieldDesc(7, "ReqDate", 0, 2);
				metaData.setFieldDesc(8, "OurReqQty", 0, 5);
				metaData.setFieldDesc(9, "IncomingOutgoing", 0, 1);
				metaData.setFieldDesc(10, "ShipToNum", 0, 1);
				metaData.setFieldDesc(11, "ShipViaCode", 0, 1);
				// Flags such as OpenRelease and FirmRelease share code 3 with the CheckBox fields.
				metaData.setFieldDesc(12, "OpenRelease", 0, 3);
				metaData.setFieldDesc(13, "FirmRelease", 0, 3);
				// Character01 to Character10 take positions 27 to 36, all with code 1.
				metaData.setFieldDesc(14, "Make", 0, 3);
				metaData.setFieldDesc(15, "OurJobQty", 0, 5);
				metaData.setFieldDesc(16, "OurJobShippedQty", 0, 5);
				metaData.setFieldDesc(17, "VoidRelease", 0, 3);
				metaData.setFieldDesc(18, "OurStockQty", 0, 5);
				metaData.setFieldDesc(19, "WarehouseCode", 0, 1);
				metaData.setFieldDesc(20, "OurStockShippedQty", 0, 5);
				metaData.setFieldDesc(21, "PartNum", 0, 1);
				metaData.setFieldDesc(22, "RevisionNum", 0, 1);
				metaData.setFieldDesc(23, "TaxExempt", 0, 1);
				// Number01 to Number10 fill positions 37 to 46 with code 5, and Date01 to Date05
				// follow at 47 to 51.
				metaData.setFieldDesc(24, "ShpConNum", 0, 4);
				metaData.setFieldDesc(25, "NeedByDate", 0, 2);
				metaData.setFieldDesc(26, "Reference", 0, 1);
				metaData.setFieldDesc(27, "Character01", 0, 1);
				metaData.setFieldDesc(28, "Character02", 0, 1);
				metaData.setFieldDesc(29, "Character03", 0, 1);
				metaData.setFieldDesc(30, "Character04", 0, 1);
				metaData.setFieldDesc(31, "Character05", 0, 1);
				metaData.setFieldDesc(32, "Character06", 0, 1);
				metaData.setFieldDesc(33, "Character07", 0, 1);
				metaData.setFieldDesc(34, "Character08", 0, 1);
				metaData.setFieldDesc(35, "Character09", 0, 1);
				metaData.setFieldDesc(36, "Character10", 0, 1);
				metaData.setFieldDesc(37, "Number01", 0, 5);
				metaData.setFieldDesc(38, "Number02", 0, 5);
				// Only CheckBox01 to CheckBox05 sit here; CheckBox06 to CheckBox20 come later at
				// 84 to 98, so the numbered user fields are not kept together by position.
				metaData.setFieldDesc(39, "Number03", 0, 5);
				metaData.setFieldDesc(40, "Number04", 0, 5);
				metaData.setFieldDesc(41, "Number05", 0, 5);
				metaData.setFieldDesc(42, "Number06", 0, 5);
				metaData.setFieldDesc(43, "Number07", 0, 5);
				metaData.setFieldDesc(44, "Number08", 0, 5);
				// The five Selling quantities (58 to 62) mirror the Our quantities above and use
				// the same code 5.
				metaData.setFieldDesc(45, "Number09", 0, 5);
				metaData.setFieldDesc(46, "Number10", 0, 5);
				metaData.setFieldDesc(47, "Date01", 0, 2);
				metaData.setFieldDesc(48, "Date02", 0, 2);
				metaData.setFieldDesc(49, "Date03", 0, 2);
				metaData.setFieldDesc(50, "Date04", 0, 2);
				metaData.setFieldDesc(51, "Date05", 0, 2);
				metaData.setFieldDesc(52, "CheckBox01", 0, 3);
				metaData.setFieldDesc(53, "CheckBox02", 0, 3);
				metaData.setFieldDesc(54, "CheckBox03", 0, 3);
				metaData.setFieldDesc(55, "CheckBox04", 0, 3);
				// IntStatus begins the block through IntComplete at 80. It uses code 1, while
				// IntError and the flags that follow use code 3.
				metaData.setFieldDesc(56, "CheckBox05", 0, 3);
				metaData.setFieldDesc(57, "Plant", 0, 1);
				metaData.setFieldDesc(58, "SellingReqQty", 0, 5);
				metaData.setFieldDesc(59, "SellingJobQty", 0, 5);
				metaData.setFieldDesc(60, "SellingJobShippedQty", 0, 5);
				metaData.setFieldDesc(61, "SellingStockQty", 0, 5);
				metaData.setFieldDesc(62, "SellingStockShippedQty", 0, 5);
				metaData.setFieldDesc(63, "SelectForPicking", 0, 3);
				metaData.setFieldDesc(64, "StagingWarehouseCode", 0, 1);
				metaData.setFieldDesc(65, "StagingBinNum", 0, 1);
				metaData.setFieldDesc(66, "PickError", 0, 1);
				metaData.setFieldDesc(67, "CumeQty", 0, 5);
				// ReqChgDate and ReqChgQty sit between IntComplete and Reject, so a field cannot
				// be slotted in beside related names without renumbering every later position.
				metaData.setFieldDesc(68, "CumeDate", 0, 2);
				metaData.setFieldDesc(69, "IntStatus", 0, 1);
				metaData.setFieldDesc(70, "IntError", 0, 3);
				// CheckBox06 resumes the series from position 52, and the gap is filled by
				// unrelated fields.
				metaData.setFieldDesc(71, "ExtCompany", 0, 1);
				metaData.setFieldDesc(72, "ICPONum", 0, 4);
				metaData.setFieldDesc(73, "ICPOLine", 0, 4);
				metaData.setFieldDesc(74, "ICPORelNum", 0, 4);
				metaData.setFieldDesc(75, "Action", 0, 1);
				metaData.setFieldDesc(76, "ReadyForOrder", 0, 3);
				metaData.setFieldDesc(77, "InvalidData", 0, 3);
				metaData.setFieldDesc(78, "Translated", 0, 3);
				metaData.setFieldDesc(79, "Linked", 0, 3);
				metaData.setFieldDesc(80, "IntComplete", 0, 3);
				metaData.setFieldDesc(81, "ReqChgDate", 0, 2);
				metaData.setFieldDesc(82, "ReqChgQty", 0, 5);
				metaData.setFieldDesc(83, "Reject", 0, 3);
				metaData.setFieldDesc(84, "CheckBox06", 0, 3);
				metaData.setFieldDesc(85, "CheckBox07", 0, 3);
				// Date06 to Date20 run from 99 to 113, then Number11 to Number20 from 114 to 123.
				metaData.setFieldDesc(86, "CheckBox08", 0, 3);
				metaData.setFieldDesc(87, "CheckBox09", 0, 3);
				metaData.setFieldDesc(88, "CheckBox10", 0, 3);
				metaData.setFieldDesc(89, "CheckBox11", 0, 3);
				metaData.setFieldDesc(90, "CheckBox12", 0, 3);
				metaData.setFieldDesc(91, "CheckBox13", 0, 3);
				metaData.setFieldDesc(92, "CheckBox14", 0, 3);
				metaData.setFieldDesc(93, "CheckBox15", 0, 3);
				metaData.setFieldDesc(94, "CheckBox16", 0, 3);
				metaData.setFieldDesc(95, "CheckBox17", 0, 3);
				metaData.setFieldDesc(96, "CheckBox18", 0, 3);
				metaData.setFieldDesc(97, "CheckBox19", 0, 3);
				metaData.setFieldDesc(98, "CheckBox20", 0, 3);
				metaData.setFieldDesc(99, "Date06", 0, 2);
				metaData.setFieldDesc(100, "Date07", 0, 2);
				metaData.setFieldDesc(101, "Date08", 0, 2);
				metaData.setFieldDesc(102, "Date09", 0, 2);
				metaData.setFieldDesc(103, "Date10", 0, 2);
				metaData.setFieldDesc(104, "Date11", 0, 2);
				metaData.setFieldDesc(105, "Date12", 0, 2);
				metaData.setFieldDesc(106, "Date13", 0, 2);
				metaData.setFieldDesc(107, "Date14", 0, 2);
				metaData.setFieldDesc(108, "Date15", 0, 2);
				metaData.setFieldDesc(109, "Date16", 0, 2);
				metaData.setFieldDesc(110, "Date17", 0, 2);
				// ShortChar01 to ShortChar10 fill 124 to 133 with code 1.
				metaData.setFieldDesc(111, "Date18", 0, 2);
				metaData.setFieldDesc(112, "Date19", 0, 2);
				metaData.setFieldDesc(113, "Date20", 0, 2);
				metaData.setFieldDesc(114, "Number11", 0, 5);
				metaData.setFieldDesc(115, "Number12", 0, 5);
				metaData.setFieldDesc(116, "Number13", 0, 5);
				metaData.setFieldDesc(117, "Number14", 0, 5);
				metaData.setFieldDesc(118, "Number15", 0, 5);
				metaData.setFieldDesc(119, "Number16", 0, 5);
				metaData.setFieldDesc(120, "Number17", 0, 5);
				metaData.setFieldDesc(121, "Number18", 0, 5);
				metaData.setFieldDesc(122, "Number19", 0, 5);
				metaData.setFieldDesc(123, "Number20", 0, 5);
				metaData.setFieldDesc(124, "ShortChar01", 0, 1);
				metaData.setFieldDesc(125, "ShortChar02", 0, 1);
				metaData.setFieldDesc(126, "ShortChar03", 0, 1);
				metaData.setFieldDesc(127, "ShortChar04", 0, 1);
				metaData.setFieldDesc(128, "ShortChar05", 0, 1);
				metaData.setFieldDesc(129, "ShortChar06", 0, 1);
				metaData.setFieldDesc(130, "ShortChar07", 0, 1);
				metaData.setFieldDesc(131, "ShortChar08", 0, 1);
				metaData.setFieldDesc(132, "ShortChar09", 0, 1);
				metaData.setFieldDesc(133, "ShortChar10", 0, 1);
				metaData.setFieldDesc(134, "DropShipName", 0, 1);
				metaData.setFieldDesc(135, "MarkForNum", 0, 1);
				metaData.setFieldDesc(136, "RAN", 0, 1);
				metaData.setFieldDesc(137, "ScheduleNumber", 0, 1);
				metaData.setFieldDesc(138, "DemandReference", 0, 1);
				metaData.setFieldDesc(139, "DemandSchedRejected", 0, 3);
				metaData.setFieldDesc(140, "DatePickTicketPrinted", 0, 2);
				metaData.setFieldDesc(141, "ApplyChrg", 0, 3);
				metaData.setFieldDesc(142, "ChrgAmount", 0, 5);
				metaData.setFieldDesc(143, "COD", 0, 3);
				metaData.setFieldDesc(144, "CODAmount", 0, 5);
				metaData.setFieldDesc(145, "CODCheck", 0, 3);
				metaData.setFieldDesc(146, "CODFreight", 0, 3);
				metaData.setFieldDesc(147, "DeclaredAmt", 0, 5);
				metaData.setFieldDesc(148, "DeclaredIns", 0, 3);
				metaData.setFieldDesc(149, "DeliveryType", 0, 1);
				metaData.setFieldDesc(150, "DocOnly", 0, 3);
				metaData.setFieldDesc(151, "GroundType", 0, 1);
				metaData.setFieldDesc(152, "Hazmat", 0, 3);
				metaData.setFieldDesc(153, "NotifyEMail", 0, 1);
				metaData.setFieldDesc(154, "NotifyFlag", 0, 3);
				metaData.setFieldDesc(155, "OverrideCarrier", 0, 3);
				metaData.setFieldDesc(156, "OverrideService", 0, 3);
				metaData.setFieldDesc(157, "RefNotes", 0, 1);
				metaData.setFieldDesc(158, "ResDelivery", 0, 3);
				metaData.setFieldDesc(159, "SatDelivery", 0, 3);
				metaData.setFieldDesc(160, "SatPickup", 0, 3);
				metaData.setFieldDesc(161, "ServAlert", 0, 3);
				metaData.setFieldDesc(162, "ServAOD", 0, 3);
				metaData.setFieldDesc(163, "ServAuthNum", 0, 1);
				metaData.setFieldDesc(164, "ServDeliveryDate", 0, 2);
				metaData.setFieldDesc(165, "ServHomeDel", 0, 3);
				metaData.setFieldDesc(166, "ServInstruct", 0, 1);
				metaData.setFieldDesc(167, "ServPhone", 0, 1);
				// ShipbyTime shares code 4 with the integer key fields such as OrderNum, not code
				// 2 with the dates.
				metaData.setFieldDesc(168, "ServPOD", 0, 3);
				metaData.setFieldDesc(169, "ServRef1", 0, 1);
				metaData.setFieldDesc(170, "ServRef2", 0, 1);
				metaData.setFieldDesc(171, "ServRef3", 0, 1);
				// ChangeTime is paired with ChangeDate at 183 and, like ShipbyTime, uses code 4.
				metaData.setFieldDesc(172, "ServRef4", 0, 1);
				metaData.setFieldDesc(173, "ServRef5", 0, 1);
				metaData.setFieldDesc(174, "ServRelease", 0, 3);
				// SysRowID uses code 1 and SysRevID code 4.
				metaData.setFieldDesc(175, "ServSatDelivery", 0, 3);
				metaData.setFieldDesc(176, "ServSatPickup", 0, 3);
				metaData.setFieldDesc(177, "ServSignature", 0, 3);
				metaData.setFieldDesc(178, "VerbalConf", 0, 3);
				metaData.setFieldDesc(179, "DockingStation", 0, 1);
				// The OTS fields from 193 to 200, and again from 208 to 217, are split by the PO
				// and routing fields in between.
				metaData.setFieldDesc(180, "Location", 0, 1);
				metaData.setFieldDesc(181, "ShipbyTime", 0, 4);
				metaData.setFieldDesc(182, "TransportID", 0, 1);
				metaData.setFieldDesc(183, "ChangeDate", 0, 2);
				metaData.setFieldDesc(184, "ChangedBy", 0, 1);
				metaData.setFieldDesc(185, "ChangeTime", 0, 4);
				metaData.setFieldDesc(186, "TaxConnectCalc", 0, 3);
				metaData.setFieldDesc(187, "GetDfltTaxIds", 0, 3);
				metaData.setFieldDesc(188, "SysRowID", 0, 1);
				metaData.setFieldDesc(189, "SysRevID", 0, 4);
				metaData.setFieldDesc(190, "TaxRegionCode", 0, 1);
				metaData.setFieldDesc(191, "BuyToOrder", 0, 3);
				metaData.setFieldDesc(192, "DropShip", 0, 3);
				metaData.setFieldDesc(193, "OTSAddress1", 0, 1);
				metaData.setFieldDesc(194, "OTSAddress2", 0, 1);
				metaData.setFieldDesc(195, "OTSAddress3", 0, 1);
				metaData.setFieldDesc(196, "OTSCity", 0, 1);
				metaData.setFieldDesc(197, "OTSName", 0, 1);
				metaData.setFieldDesc(198, "OTSResaleID", 0, 1);
				metaData.setFieldDesc(199, "OTSState", 0, 1);
				metaData.setFieldDesc(200, "OTSZIP", 0, 1);
				metaData.setFieldDesc(201, "POLine", 0, 4);
				metaData.setFieldDesc(202, "PONum", 0, 4);
				metaData.setFieldDesc(203, "PORelNum", 0, 4);
				metaData.setFieldDesc(204, "PurPoint", 0, 1);
				metaData.setFieldDesc(205, "ShipRouting", 0, 1);
				metaData.setFieldDesc(206, "SubShipTo", 0, 1);
				metaData.setFieldDesc(207, "VendorNum", 0, 4);
				metaData.setFieldDesc(208, "OTSContact", 0, 1);
				metaData.setFieldDesc(209, "OTSCountryNum", 0, 4);
				metaData.setFieldDesc(210, "OTSFaxNum", 0, 1);
				metaData.setFieldDesc(211, "OTSPhoneNum", 0, 1);
				metaData.setFieldDesc(212, "UseOTS", 0, 3);
				metaData.setFieldDesc(213, "BitFlag", 0, 4);
				metaData.setFieldDesc(214, "OpenOrder", 0, 3);
				metaData.setFieldDesc(215, "OTSCustSaved", 0, 3);
				metaData.setFieldDesc(216, "OTSSaveAs", 0, 1);
				// The OTMF fields from 230 to 241 follow the same pattern as the OTS ones, with
				// OTMFCountryNum using code 4 like OTSCountryNum.
				metaData.setFieldDesc(217, "OTSSaveCustID", 0, 1);
				metaData.setFieldDesc(218, "ShipToCustNum", 0, 4);
				metaData.setFieldDesc(219, "IUM", 0, 1);
				metaData.setFieldDesc(220, "RelStatus", 0, 1);
				metaData.setFieldDesc(221, "SalesUM", 0, 1);
				metaData.setFieldDesc(222, "ComplianceMsg", 0, 1);
				metaData.setFieldDesc(223, "PrevNeedByDate", 0, 2);
				metaData.setFieldDesc(224, "PrevPartNum", 0, 1);
				metaData.setFieldDesc(225, "PrevReqDate", 0, 2);
				metaData.setFieldDesc(226, "PrevSellQty", 0, 5);
				metaData.setFieldDesc(227, "PrevShipToNum", 0, 1);
				metaData.setFieldDesc(228, "PrevXPartNum", 0, 1);
				metaData.setFieldDesc(229, "MFCustNum", 0, 4);
				metaData.setFieldDesc(230, "OTMFAddress1", 0, 1);
				metaData.setFieldDesc(231, "OTMFAddress2", 0, 1);
				metaData.setFieldDesc(232, "OTMFAddress3", 0, 1);
				// RowIdent and RowMod are the last two fields with code 1, both in this layout and
				// in ttIMOrderMsc.
				metaData.setFieldDesc(233, "OTMFCity", 0, 1);
				metaData.setFieldDesc(234, "OTMFContact", 0, 1);
				// DBRowIdent is the only field in either layout with code 13, and its position 248
				// is the count given to the constructor.
				metaData.setFieldDesc(235, "OTMFCountryNum", 0, 4);
				metaData.setFieldDesc(236, "OTMFFaxNum", 0, 1);
				metaData.setFieldDesc(237, "OTMFName", 0, 1);
				metaData.setFieldDesc(238, "OTMFPhoneNum", 0, 1);
				metaData.setFieldDesc(239, "OTMFState", 0, 1);
				metaData.setFieldDesc(240, "OTMFZIP", 0, 1);
				metaData.setFieldDesc(241, "UseOTMF", 0, 3);
				metaData.setFieldDesc(242, "ReleaseStatus", 0, 1);
				metaData.setFieldDesc(243, "DispInvalidData", 0, 1);
				metaData.setFieldDesc(244, "DisplayAction", 0, 1);
				metaData.setFieldDesc(245, "WarehouseDesc", 0, 1);
				metaData.setFieldDesc(246, "RowIdent", 0, 1);
				metaData.setFieldDesc(247, "RowMod", 0, 1);
				metaData.setFieldDesc(248, "DBRowIdent", 0, 13);
				// The cache field is assigned only after all 248 descriptions are set, so a later
				// call never gets back a layout with only part of its fields filled in.
				metaData_ttIMOrderRel = metaData;
			}
			// Returns the cached object itself rather than a copy.
			return metaData_ttIMOrderRel;
		}
		
		/// <summary>
		/// Returns the layout for ttIMOrderMsc, following the same build-once pattern as
		/// getMetaData_ttIMOrderRel but with its own cache field, metaData_ttIMOrderMsc. Building
		/// one layout never builds or touches the other.
		/// </summary>
		private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttIMOrderMsc()
		{
			// The block below runs only while this table's cache is still null.
			if (metaData_ttIMOrderMsc == null) {
				// The 77 here equals the last position, DBRowIdent at 77, and must change whenever
				// a field is added or removed.
				Progress.Open4GL.DynamicAPI.DataTableMetaData metaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 77, null);
				// The first four fields repeat the names, order and codes of positions 1 to 4 in
				// ttIMOrderRel.
				metaData.setFieldDesc(1, "IntQueID", 0, 0x5);
				metaData.setFieldDesc(2, "Company", 0, 1);
				metaData.setFieldDesc(3, "OrderNum", 0, 4);
				metaData.setFieldDesc(4, "OrderLine", 0, 4);
				// SeqNum takes the place that OrderRelNum holds in the other layout, and
				// ICPOSeqNum at 18 matches ICPORelNum there.
				metaData.setFieldDesc(5, "SeqNum", 0, 4);
				metaData.setFieldDesc(6, "IncomingOutgoing", 0, 1);
				metaData.setFieldDesc(7, "MiscCode", 0, 1);
				metaData.setFieldDesc(8, "Description", 0, 1);
				metaData.setFieldDesc(9, "MiscAmt", 0, 5);
				metaData.setFieldDesc(10, "DocMiscAmt", 0, 5);
				metaData.setFieldDesc(11, "FreqCode", 0, 1);
				metaData.setFieldDesc(12, "Quoting", 0, 1);
				// IntStatus through Reject (13 to 25) repeat the interface fields of ttIMOrderRel
				// with the same codes, but at different positions, so positions cannot be copied
				// from one layout to the other.
				metaData.setFieldDesc(13, "IntStatus", 0, 1);
				metaData.setFieldDesc(14, "IntError", 0, 3);
				metaData.setFieldDesc(15, "ExtCompany", 0, 1);
				metaData.setFieldDesc(16, "ICPONum", 0, 4);
				metaData.setFieldDesc(17, "ICPOLine", 0, 4);
				metaData.setFieldDesc(18, "ICPOSeqNum", 0, 4);
				metaData.setFieldDesc(19, "Action", 0, 1);
				metaData.setFieldDesc(20, "ReadyForOrder", 0, 3);
				metaData.setFieldDesc(21, "InvalidData", 0, 3);
				metaData.setFieldDesc(22, "Translated", 0, 3);
				metaData.setFieldDesc(23, "Linked", 0, 3);
				metaData.setFieldDesc(24, "IntComplete", 0, 3);
				metaData.setFieldDesc(25, "Reject", 0, 3);
				// This layout has only five each of CheckBox, Date, Number and ShortChar, packed
				// together from 26 to 45.
				metaData.setFieldDesc(26, "CheckBox01", 0, 3);
				metaData.setFieldDesc(27, "CheckBox02", 0, 3);
				metaData.setFieldDesc(28, "CheckBox03", 0, 3);
				metaData.setFieldDesc(29, "CheckBox04", 0, 3);
				metaData.setFieldDesc(30, "CheckBox05", 0, 3);
				metaData.setFieldDesc(31, "Date01", 0, 2);
				metaData.setFieldDesc(32, "Date02", 0, 2);
				metaData.setFieldDesc(33, "Date03", 0, 2);
				metaData.setFieldDesc(34, "Date04", 0, 2);
				metaData.setFieldDesc(35, "Date05", 0, 2);
				metaData.setFieldDesc(36, "Number01", 0, 5);
				metaData.setFieldDesc(37, "Number02", 0, 5);
				metaData.setFieldDesc(38, "Number03", 0, 5);
				metaData.setFieldDesc(39, "Number04", 0, 5);
				metaData.setFieldDesc(40, "Number05", 0, 5);
				metaData.setFieldDesc(41, "ShortChar01", 0, 1);
				metaData.setFieldDesc(42, "ShortChar02", 0, 1);
				metaData.setFieldDesc(43, "ShortChar03", 0, 1);
				metaData.setFieldDesc(44, "ShortChar04", 0, 1);
				metaData.setFieldDesc(45, "ShortChar05", 0, 1);
				// ChangeDate, ChangedBy and ChangeTime keep the same codes 2, 1 and 4 as in the
				// other layout.
				metaData.setFieldDesc(46, "ChangeDate", 0, 2);
				metaData.setFieldDesc(47, "ChangedBy", 0, 1);
				metaData.setFieldDesc(48, "ChangeTime", 0, 4);
				// The Rpt1 to Rpt3 amount groups here and at 57 to 59 and 72 to 74 all use code 5,
				// like MiscAmt and DocMiscAmt.
				metaData.setFieldDesc(49, "Rpt1MiscAmt", 0, 5);
				metaData.setFieldDesc(50, "Rpt2MiscAmt", 0, 5);
				metaData.setFieldDesc(51, "Rpt3MiscAmt", 0, 5);
				metaData.setFieldDesc(52, "SysRowID", 0, 1);
				metaData.setFieldDesc(53, "SysRevID", 0, 4);
				metaData.setFieldDesc(54, "BitFlag", 0, 4);
				metaData.setFieldDesc(55, "InMiscAmt", 0, 5);
				metaData.setFieldDesc(56, "DocInMiscAmt", 0, 5);
				metaData.setFieldDesc(57, "Rpt1InMiscAmt", 0, 5);
				metaData.setFieldDesc(58, "Rpt2InMiscAmt", 0, 5);
				metaData.setFieldDesc(59, "Rpt3InMiscAmt", 0, 5);
				// Percentage uses code 5, and Type uses code 1.
				metaData.setFieldDesc(60, "Percentage", 0, 5);
				metaData.setFieldDesc(61, "Type", 0, 1);
				metaData.setFieldDesc(62, "MiscAmtsDiffer", 0, 3);
				metaData.setFieldDesc(63, "DispInvalidData", 0, 1);
				// CurrencySwitch is a code 3 flag sitting between DispInvalidData and the two
				// currency symbol fields, both code 1.
				metaData.setFieldDesc(64, "CurrencySwitch", 0, 3);
				metaData.setFieldDesc(65, "CurrSymbol", 0, 1);
				metaData.setFieldDesc(66, "BaseCurrSymbol", 0, 1);
				metaData.setFieldDesc(67, "DisplayAction", 0, 1);
				metaData.setFieldDesc(68, "SOMiscAmt", 0, 5);
				metaData.setFieldDesc(69, "DocSOMiscAmt", 0, 5);
				metaData.setFieldDesc(70, "EnableMiscCode", 0, 3);
				metaData.setFieldDesc(71, "CurrencyCode", 0, 1);
				metaData.setFieldDesc(72, "Rpt1SOMiscAmt", 0, 5);
				metaData.setFieldDesc(73, "Rpt2SOMiscAmt", 0, 5);
				metaData.setFieldDesc(74, "Rpt3SOMiscAmt", 0, 5);
				// The closing three fields match the last three of ttIMOrderRel in name and code,
				// only at positions 75 to 77.
				metaData.setFieldDesc(75, "RowIdent", 0, 1);
				metaData.setFieldDesc(76, "RowMod", 0, 1);
				metaData.setFieldDesc(77, "DBRowIdent", 0, 13);
				// Stored only once all 77 descriptions are in place.
				metaData_ttIMOrderMsc = metaData;
			}
			// Every call after the first returns this same cached instance.
			return metaData_ttIMOrderMsc;
		}
	}
}
