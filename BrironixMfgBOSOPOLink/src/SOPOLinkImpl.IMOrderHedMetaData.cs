/*
 * Supplies the Progress Open4GL column layout for the ttIMOrderHed table as a DataTableMetaData
 * object that is built lazily and then cached. The one private method builds the object on its
 * first call. It registers 448 fields in strict positional order, each with a name and two integer
 * codes, then stores the object in an instance field and returns that same object on every later
 * call. The cached reference is the only state involved, and nothing else is read or written. Code
 * in this class may call the getter any number of times and in any order; only the first call pays
 * the construction cost.
 */
namespace Brironix.Mfg.Proxy
{
    public partial class SOPOLinkImpl
    {
        
        
        /// <summary>
        /// Returns the metadata for ttIMOrderHed, building it on the first call and reusing it
        /// afterwards. It reads and writes only the field metaData_ttIMOrderHed. Every other
        /// statement is a fixed sequence of descriptor registrations on a local object, so the
        /// result depends on nothing passed in or held elsewhere. Two calls on the same instance
        /// return the same reference once the field is set, so a change made to the returned object
        /// by one caller is seen by every later caller.
        /// </summary>
        private Progress.Open4GL.DynamicAPI.DataTableMetaData getMetaData_ttIMOrderHed()
        {
            // The null test is the lazy-initialisation gate. While the field is null the whole
            // block runs and fills it; once it holds an object the block is skipped and the method
            // falls straight through to the return. If the field is set back to null, the next
            // call rebuilds a fresh object from the same fixed list.
            if ((this.metaData_ttIMOrderHed == null))
            {
                // The 448 passed here equals both the number of setFieldDesc calls below and the
                // highest position they use. Positions run 1, 2, 3 … 448 with no gaps or repeats,
                // and each call's position is its line number minus twelve. If a field is
                // appended, this count and the new last position should move together, for example
                // to 449. The first and third constructor arguments are fixed at 0 and null and
                // are never varied by this method.
                Progress.Open4GL.DynamicAPI.DataTableMetaData _metaData = new Progress.Open4GL.DynamicAPI.DataTableMetaData(0, 448, null);
                // Each descriptor call passes a 1-based position, the field name, the constant 0
                // and a type code. The third argument is 0 in all 448 calls. The fourth argument
                // takes only the values 1, 2, 3, 4, 5 and 13. The table is matched by position as
                // well as by name, so the order of these calls must stay as it is. Inserting a new
                // field here would shift every later position by one: OpenOrder would move from 2
                // to 3, and so on down to DBRowIdent moving from 448 to 449.
                _metaData.setFieldDesc(1, "IntQueID", 0, 5);
                _metaData.setFieldDesc(2, "OpenOrder", 0, 3);
                _metaData.setFieldDesc(3, "VoidOrder", 0, 3);
                _metaData.setFieldDesc(4, "Company", 0, 1);
                _metaData.setFieldDesc(5, "OrderNum", 0, 4);
                _metaData.setFieldDesc(6, "IncomingOutgoing", 0, 1);
                _metaData.setFieldDesc(7, "CustNum", 0, 4);
                // PONum is registered with code 1, while ICPONum at position 97 and OrderNum at 5
                // use code 4. The code follows each field's own definition, not the shape of its
                // name. When adding or changing a field, copy the code that matches its actual
                // definition rather than the code of a similarly named field.
                _metaData.setFieldDesc(8, "PONum", 0, 1);
                _metaData.setFieldDesc(9, "OrderHeld", 0, 3);
                _metaData.setFieldDesc(10, "EntryPerson", 0, 1);
                _metaData.setFieldDesc(11, "ShipToNum", 0, 1);
                // RequestDate and OrderDate share code 2 with every other date-named field in the
                // list. This includes Date01 to Date20, UserDate1 to UserDate4, NeedByDate,
                // CreditOverrideDate, ChangeDate and TaxRateDate. Checking a new date field
                // against this group is a quick consistency test.
                _metaData.setFieldDesc(12, "RequestDate", 0, 2);
                _metaData.setFieldDesc(13, "OrderDate", 0, 2);
                _metaData.setFieldDesc(14, "FOB", 0, 1);
                _metaData.setFieldDesc(15, "ShipViaCode", 0, 1);
                _metaData.setFieldDesc(16, "TermsCode", 0, 1);
                // DiscountPercent uses code 5, the same code as the monetary totals, the exchange
                // rate and every NumberNN field. Code 5 is not limited to currency amounts.
                _metaData.setFieldDesc(17, "DiscountPercent", 0, 5);
                _metaData.setFieldDesc(18, "PrcConNum", 0, 4);
                _metaData.setFieldDesc(19, "ShpConNum", 0, 4);
                _metaData.setFieldDesc(20, "SalesRepList", 0, 1);
                // Positions 21 to 32 hold the user fields as one contiguous run: four UserChar
                // with code 1, four UserDate with code 2, two UserDecimal with code 5, and two
                // UserInteger with code 4. Within each kind the numbering runs upward, so
                // UserChar1 is 21 and UserInteger2 is 32.
                _metaData.setFieldDesc(21, "UserChar1", 0, 1);
                _metaData.setFieldDesc(22, "UserChar2", 0, 1);
                _metaData.setFieldDesc(23, "UserChar3", 0, 1);
                _metaData.setFieldDesc(24, "UserChar4", 0, 1);
                _metaData.setFieldDesc(25, "UserDate1", 0, 2);
                _metaData.setFieldDesc(26, "UserDate2", 0, 2);
                _metaData.setFieldDesc(27, "UserDate3", 0, 2);
                _metaData.setFieldDesc(28, "UserDate4", 0, 2);
                _metaData.setFieldDesc(29, "UserDecimal1", 0, 5);
                _metaData.setFieldDesc(30, "UserDecimal2", 0, 5);
                _metaData.setFieldDesc(31, "UserInteger1", 0, 4);
                _metaData.setFieldDesc(32, "UserInteger2", 0, 4);
                _metaData.setFieldDesc(33, "OrderComment", 0, 1);
                _metaData.setFieldDesc(34, "ShipComment", 0, 1);
                _metaData.setFieldDesc(35, "InvoiceComment", 0, 1);
                _metaData.setFieldDesc(36, "PickListComment", 0, 1);
                _metaData.setFieldDesc(37, "DepositBal", 0, 5);
                _metaData.setFieldDesc(38, "DocDepositBal", 0, 5);
                _metaData.setFieldDesc(39, "NeedByDate", 0, 2);
                _metaData.setFieldDesc(40, "CreditOverride", 0, 3);
                _metaData.setFieldDesc(41, "CreditOverrideUserID", 0, 1);
                _metaData.setFieldDesc(42, "CreditOverrideDate", 0, 2);
                // CreditOverrideTime is registered with code 1, while ChangeTime at position 246
                // and DemandProcessTime at 406 use code 4. Fields whose names end in Time do not
                // share one code, so their codes should not be changed to match each other.
                _metaData.setFieldDesc(43, "CreditOverrideTime", 0, 1);
                _metaData.setFieldDesc(44, "CreditOverrideLimit", 0, 5);
                // Positions 45 to 74 hold the first half of the numbered generic series:
                // Character01–10 with code 1, Number01–10 with code 5, Date01–05 with code 2 and
                // CheckBox01–05 with code 3. Later members of the same series are not placed next
                // to these. They resume at position 118 after an unrelated block of order, card,
                // currency and status fields.
                _metaData.setFieldDesc(45, "Character01", 0, 1);
                _metaData.setFieldDesc(46, "Character02", 0, 1);
                _metaData.setFieldDesc(47, "Character03", 0, 1);
                _metaData.setFieldDesc(48, "Character04", 0, 1);
                _metaData.setFieldDesc(49, "Character05", 0, 1);
                _metaData.setFieldDesc(50, "Character06", 0, 1);
                _metaData.setFieldDesc(51, "Character07", 0, 1);
                _metaData.setFieldDesc(52, "Character08", 0, 1);
                _metaData.setFieldDesc(53, "Character09", 0, 1);
                _metaData.setFieldDesc(54, "Character10", 0, 1);
                _metaData.setFieldDesc(55, "Number01", 0, 5);
                _metaData.setFieldDesc(56, "Number02", 0, 5);
                _metaData.setFieldDesc(57, "Number03", 0, 5);
                _metaData.setFieldDesc(58, "Number04", 0, 5);
                _metaData.setFieldDesc(59, "Number05", 0, 5);
                _metaData.setFieldDesc(60, "Number06", 0, 5);
                _metaData.setFieldDesc(61, "Number07", 0, 5);
                _metaData.setFieldDesc(62, "Number08", 0, 5);
                _metaData.setFieldDesc(63, "Number09", 0, 5);
                _metaData.setFieldDesc(64, "Number10", 0, 5);
                _metaData.setFieldDesc(65, "Date01", 0, 2);
                _metaData.setFieldDesc(66, "Date02", 0, 2);
                _metaData.setFieldDesc(67, "Date03", 0, 2);
                _metaData.setFieldDesc(68, "Date04", 0, 2);
                _metaData.setFieldDesc(69, "Date05", 0, 2);
                _metaData.setFieldDesc(70, "CheckBox01", 0, 3);
                _metaData.setFieldDesc(71, "CheckBox02", 0, 3);
                _metaData.setFieldDesc(72, "CheckBox03", 0, 3);
                _metaData.setFieldDesc(73, "CheckBox04", 0, 3);
                _metaData.setFieldDesc(74, "CheckBox05", 0, 3);
                _metaData.setFieldDesc(75, "SndAlrtShp", 0, 3);
                _metaData.setFieldDesc(76, "ExchangeRate", 0, 5);
                _metaData.setFieldDesc(77, "CurrencyCode", 0, 1);
                _metaData.setFieldDesc(78, "LockRate", 0, 3);
                _metaData.setFieldDesc(79, "CardMemberName", 0, 1);
                _metaData.setFieldDesc(80, "CardNumber", 0, 1);
                _metaData.setFieldDesc(81, "CardType", 0, 1);
                _metaData.setFieldDesc(82, "ExpirationMonth", 0, 4);
                _metaData.setFieldDesc(83, "ExpirationYear", 0, 4);
                _metaData.setFieldDesc(84, "CardID", 0, 1);
                _metaData.setFieldDesc(85, "CardmemberReference", 0, 1);
                _metaData.setFieldDesc(86, "AllocPriorityCode", 0, 1);
                _metaData.setFieldDesc(87, "ReservePriorityCode", 0, 1);
                _metaData.setFieldDesc(88, "ShipOrderComplete", 0, 3);
                _metaData.setFieldDesc(89, "WebOrder", 0, 3);
                _metaData.setFieldDesc(90, "CCApprovalNum", 0, 1);
                _metaData.setFieldDesc(91, "EDIOrder", 0, 3);
                _metaData.setFieldDesc(92, "EDIAck", 0, 3);
                _metaData.setFieldDesc(93, "IntStatus", 0, 1);
                _metaData.setFieldDesc(94, "IntError", 0, 3);
                _metaData.setFieldDesc(95, "ExtCompany", 0, 1);
                _metaData.setFieldDesc(96, "WebEntryPerson", 0, 1);
                _metaData.setFieldDesc(97, "ICPONum", 0, 4);
                _metaData.setFieldDesc(98, "AckEmailSent", 0, 3);
                _metaData.setFieldDesc(99, "CustID", 0, 1);
                _metaData.setFieldDesc(100, "Action", 0, 1);
                _metaData.setFieldDesc(101, "ReadyForOrder", 0, 3);
                _metaData.setFieldDesc(102, "InvalidData", 0, 3);
                _metaData.setFieldDesc(103, "EntryMethod", 0, 1);
                _metaData.setFieldDesc(104, "Translated", 0, 3);
                _metaData.setFieldDesc(105, "HDCaseNum", 0, 4);
                _metaData.setFieldDesc(106, "BaseCurrencyCode", 0, 1);
                _metaData.setFieldDesc(107, "CounterSale", 0, 3);
                _metaData.setFieldDesc(108, "OverridePOPrice", 0, 3);
                _metaData.setFieldDesc(109, "CreateInvoice", 0, 3);
                _metaData.setFieldDesc(110, "POCurrencyCode", 0, 1);
                _metaData.setFieldDesc(111, "CreatePackingSlip", 0, 3);
                _metaData.setFieldDesc(112, "POBaseCurrencyCode", 0, 1);
                _metaData.setFieldDesc(113, "Linked", 0, 3);
                _metaData.setFieldDesc(114, "IntComplete", 0, 3);
                _metaData.setFieldDesc(115, "ApplyOrderBasedDisc", 0, 3);
                _metaData.setFieldDesc(116, "AutoOrderBasedDisc", 0, 3);
                _metaData.setFieldDesc(117, "Reject", 0, 3);
                // CheckBox06 comes straight after Reject at position 117 rather than after
                // CheckBox05 at 74. Moving it next to its series would renumber every field from
                // 75 onward. The split layout must therefore be kept exactly as written, even
                // though regrouping looks tidier.
                _metaData.setFieldDesc(118, "CheckBox06", 0, 3);
                _metaData.setFieldDesc(119, "CheckBox07", 0, 3);
                _metaData.setFieldDesc(120, "CheckBox08", 0, 3);
                _metaData.setFieldDesc(121, "CheckBox09", 0, 3);
                _metaData.setFieldDesc(122, "CheckBox10", 0, 3);
                _metaData.setFieldDesc(123, "CheckBox11", 0, 3);
                _metaData.setFieldDesc(124, "CheckBox12", 0, 3);
                _metaData.setFieldDesc(125, "CheckBox13", 0, 3);
                _metaData.setFieldDesc(126, "CheckBox14", 0, 3);
                _metaData.setFieldDesc(127, "CheckBox15", 0, 3);
                _metaData.setFieldDesc(128, "CheckBox16", 0, 3);
                _metaData.setFieldDesc(129, "CheckBox17", 0, 3);
                _metaData.setFieldDesc(130, "CheckBox18", 0, 3);
                _metaData.setFieldDesc(131, "CheckBox19", 0, 3);
                _metaData.setFieldDesc(132, "CheckBox20", 0, 3);
                // Date06 to Date20 fill positions 133 to 147 in one unbroken run with code 2.
                // Number11 to Number20 follow at 148 to 157. So the second halves of these series
                // sit together here, apart from Date01–05 and Number01–10 earlier in the list.
                _metaData.setFieldDesc(133, "Date06", 0, 2);
                _metaData.setFieldDesc(134, "Date07", 0, 2);
                _metaData.setFieldDesc(135, "Date08", 0, 2);
                _metaData.setFieldDesc(136, "Date09", 0, 2);
                _metaData.setFieldDesc(137, "Date10", 0, 2);
                _metaData.setFieldDesc(138, "Date11", 0, 2);
                _metaData.setFieldDesc(139, "Date12", 0, 2);
                _metaData.setFieldDesc(140, "Date13", 0, 2);
                _metaData.setFieldDesc(141, "Date14", 0, 2);
                _metaData.setFieldDesc(142, "Date15", 0, 2);
                _metaData.setFieldDesc(143, "Date16", 0, 2);
                _metaData.setFieldDesc(144, "Date17", 0, 2);
                _metaData.setFieldDesc(145, "Date18", 0, 2);
                _metaData.setFieldDesc(146, "Date19", 0, 2);
                _metaData.setFieldDesc(147, "Date20", 0, 2);
                _metaData.setFieldDesc(148, "Number11", 0, 5);
                _metaData.setFieldDesc(149, "Number12", 0, 5);
                _metaData.setFieldDesc(150, "Number13", 0, 5);
                _metaData.setFieldDesc(151, "Number14", 0, 5);
                _metaData.setFieldDesc(152, "Number15", 0, 5);
                _metaData.setFieldDesc(153, "Number16", 0, 5);
                _metaData.setFieldDesc(154, "Number17", 0, 5);
                _metaData.setFieldDesc(155, "Number18", 0, 5);
                _metaData.setFieldDesc(156, "Number19", 0, 5);
                _metaData.setFieldDesc(157, "Number20", 0, 5);
                // ShortChar01 to ShortChar10 take positions 158 to 167, all with code 1. Unlike
                // the other generic series they appear only once and are not split.
                _metaData.setFieldDesc(158, "ShortChar01", 0, 1);
                _metaData.setFieldDesc(159, "ShortChar02", 0, 1);
                _metaData.setFieldDesc(160, "ShortChar03", 0, 1);
                _metaData.setFieldDesc(161, "ShortChar04", 0, 1);
                _metaData.setFieldDesc(162, "ShortChar05", 0, 1);
                _metaData.setFieldDesc(163, "ShortChar06", 0, 1);
                _metaData.setFieldDesc(164, "ShortChar07", 0, 1);
                _metaData.setFieldDesc(165, "ShortChar08", 0, 1);
                _metaData.setFieldDesc(166, "ShortChar09", 0, 1);
                _metaData.setFieldDesc(167, "ShortChar10", 0, 1);
                _metaData.setFieldDesc(168, "LockQty", 0, 3);
                _metaData.setFieldDesc(169, "ProcessCard", 0, 1);
                _metaData.setFieldDesc(170, "CCAmount", 0, 5);
                _metaData.setFieldDesc(171, "CCFreight", 0, 5);
                _metaData.setFieldDesc(172, "CCTax", 0, 5);
                _metaData.setFieldDesc(173, "CCTotal", 0, 5);
                _metaData.setFieldDesc(174, "CCDocAmount", 0, 5);
                _metaData.setFieldDesc(175, "CCDocFreight", 0, 5);
                _metaData.setFieldDesc(176, "CCDocTax", 0, 5);
                _metaData.setFieldDesc(177, "CCDocTotal", 0, 5);
                _metaData.setFieldDesc(178, "CCStreetAddr", 0, 1);
                _metaData.setFieldDesc(179, "CCZip", 0, 1);
                _metaData.setFieldDesc(180, "BTConNum", 0, 4);
                _metaData.setFieldDesc(181, "BTCustNum", 0, 4);
                // RepRate3, RepRate4 and RepRate5 are registered at 182 to 184, before the
                // RepSplit run at 185 to 189. RepRate1 and RepRate2 come after it at 190 and 191.
                // So the numeric suffixes do not follow position order, and sorting them would
                // move five positions.
                _metaData.setFieldDesc(182, "RepRate3", 0, 5);
                _metaData.setFieldDesc(183, "RepRate4", 0, 5);
                _metaData.setFieldDesc(184, "RepRate5", 0, 5);
                _metaData.setFieldDesc(185, "RepSplit1", 0, 4);
                _metaData.setFieldDesc(186, "RepSplit2", 0, 4);
                _metaData.setFieldDesc(187, "RepSplit3", 0, 4);
                _metaData.setFieldDesc(188, "RepSplit4", 0, 4);
                _metaData.setFieldDesc(189, "RepSplit5", 0, 4);
                _metaData.setFieldDesc(190, "RepRate1", 0, 5);
                _metaData.setFieldDesc(191, "RepRate2", 0, 5);
                _metaData.setFieldDesc(192, "ApplyChrg", 0, 3);
                _metaData.setFieldDesc(193, "ChrgAmount", 0, 5);
                _metaData.setFieldDesc(194, "COD", 0, 3);
                _metaData.setFieldDesc(195, "CODAmount", 0, 5);
                _metaData.setFieldDesc(196, "CODCheck", 0, 3);
                _metaData.setFieldDesc(197, "CODFreight", 0, 3);
                _metaData.setFieldDesc(198, "DeclaredAmt", 0, 5);
                _metaData.setFieldDesc(199, "DeclaredIns", 0, 3);
                _metaData.setFieldDesc(200, "DocOnly", 0, 3);
                _metaData.setFieldDesc(201, "GroundType", 0, 1);
                _metaData.setFieldDesc(202, "Hazmat", 0, 3);
                _metaData.setFieldDesc(203, "NotifyEMail", 0, 1);
                _metaData.setFieldDesc(204, "NotifyFlag", 0, 3);
                _metaData.setFieldDesc(205, "OutboundSalesDocCtr", 0, 4);
                _metaData.setFieldDesc(206, "OutboundShipDocsCtr", 0, 4);
                _metaData.setFieldDesc(207, "RefNotes", 0, 1);
                _metaData.setFieldDesc(208, "ResDelivery", 0, 3);
                _metaData.setFieldDesc(209, "SatDelivery", 0, 3);
                _metaData.setFieldDesc(210, "SatPickup", 0, 3);
                _metaData.setFieldDesc(211, "DemandContractNum", 0, 4);
                _metaData.setFieldDesc(212, "DoNotShipAfterDate", 0, 2);
                _metaData.setFieldDesc(213, "DoNotShipBeforeDate", 0, 2);
                _metaData.setFieldDesc(214, "CancelAfterDate", 0, 2);
                _metaData.setFieldDesc(215, "DemandRejected", 0, 3);
                _metaData.setFieldDesc(216, "CreditCardOrder", 0, 3);
                _metaData.setFieldDesc(217, "OverrideCarrier", 0, 3);
                _metaData.setFieldDesc(218, "OverrideService", 0, 3);
                _metaData.setFieldDesc(219, "DemandHeadSeq", 0, 4);
                _metaData.setFieldDesc(220, "CertOfOrigin", 0, 3);
                _metaData.setFieldDesc(221, "CommercialInvoice", 0, 3);
                _metaData.setFieldDesc(222, "DropShip", 0, 3);
                _metaData.setFieldDesc(223, "FFAddress1", 0, 1);
                _metaData.setFieldDesc(224, "FFAddress2", 0, 1);
                _metaData.setFieldDesc(225, "FFCity", 0, 1);
                _metaData.setFieldDesc(226, "FFCompName", 0, 1);
                _metaData.setFieldDesc(227, "FFContact", 0, 1);
                _metaData.setFieldDesc(228, "FFCountry", 0, 1);
                _metaData.setFieldDesc(229, "FFID", 0, 1);
                _metaData.setFieldDesc(230, "FFPhoneNum", 0, 1);
                _metaData.setFieldDesc(231, "FFState", 0, 1);
                _metaData.setFieldDesc(232, "FFZip", 0, 1);
                _metaData.setFieldDesc(233, "IntrntlShip", 0, 3);
                _metaData.setFieldDesc(234, "LetterOfInstr", 0, 3);
                _metaData.setFieldDesc(235, "PayAccount", 0, 1);
                _metaData.setFieldDesc(236, "PayBTAddress1", 0, 1);
                _metaData.setFieldDesc(237, "PayBTAddress2", 0, 1);
                _metaData.setFieldDesc(238, "PayBTCity", 0, 1);
                _metaData.setFieldDesc(239, "PayBTCountry", 0, 1);
                _metaData.setFieldDesc(240, "PayBTState", 0, 1);
                _metaData.setFieldDesc(241, "PayBTZip", 0, 1);
                _metaData.setFieldDesc(242, "PayFlag", 0, 1);
                _metaData.setFieldDesc(243, "ShipExprtDeclartn", 0, 3);
                // ChangeDate, ChangedBy and ChangeTime at 244 to 246 carry three different codes:
                // 2, 1 and 4. This shows again that each field's code has to be taken from its own
                // definition.
                _metaData.setFieldDesc(244, "ChangeDate", 0, 2);
                _metaData.setFieldDesc(245, "ChangedBy", 0, 1);
                _metaData.setFieldDesc(246, "ChangeTime", 0, 4);
                _metaData.setFieldDesc(247, "AddlHdlgFlag", 0, 3);
                _metaData.setFieldDesc(248, "AutoPrintReady", 0, 3);
                _metaData.setFieldDesc(249, "DeliveryConf", 0, 4);
                _metaData.setFieldDesc(250, "DeliveryType", 0, 1);
                _metaData.setFieldDesc(251, "FFAddress3", 0, 1);
                _metaData.setFieldDesc(252, "FFCountryNum", 0, 4);
                _metaData.setFieldDesc(253, "IndividualPackIDs", 0, 3);
                _metaData.setFieldDesc(254, "NonStdPkg", 0, 3);
                _metaData.setFieldDesc(255, "PayBTAddress3", 0, 1);
                _metaData.setFieldDesc(256, "PayBTCountryNum", 0, 4);
                _metaData.setFieldDesc(257, "PayBTPhone", 0, 1);
                _metaData.setFieldDesc(258, "ServAlert", 0, 3);
                _metaData.setFieldDesc(259, "ServAuthNum", 0, 1);
                _metaData.setFieldDesc(260, "ServDeliveryDate", 0, 2);
                _metaData.setFieldDesc(261, "ServHomeDel", 0, 3);
                _metaData.setFieldDesc(262, "ServInstruct", 0, 1);
                _metaData.setFieldDesc(263, "ServPhone", 0, 1);
                _metaData.setFieldDesc(264, "ServRef1", 0, 1);
                _metaData.setFieldDesc(265, "ServRef2", 0, 1);
                _metaData.setFieldDesc(266, "ServRef3", 0, 1);
                _metaData.setFieldDesc(267, "ServRef4", 0, 1);
                _metaData.setFieldDesc(268, "ServRef5", 0, 1);
                _metaData.setFieldDesc(269, "ServRelease", 0, 3);
                _metaData.setFieldDesc(270, "ServSignature", 0, 3);
                _metaData.setFieldDesc(271, "UPSQuantumView", 0, 3);
                _metaData.setFieldDesc(272, "UPSQVMemo", 0, 1);
                _metaData.setFieldDesc(273, "UPSQVShipFromName", 0, 1);
                _metaData.setFieldDesc(274, "ReadyToCalc", 0, 3);
                _metaData.setFieldDesc(275, "EDIReady", 0, 3);
                _metaData.setFieldDesc(276, "TotalCharges", 0, 5);
                _metaData.setFieldDesc(277, "TotalMisc", 0, 5);
                _metaData.setFieldDesc(278, "TotalDiscount", 0, 5);
                _metaData.setFieldDesc(279, "TotalComm", 0, 5);
                _metaData.setFieldDesc(280, "TotalAdvBill", 0, 5);
                _metaData.setFieldDesc(281, "TotalLines", 0, 4);
                _metaData.setFieldDesc(282, "TotalReleases", 0, 4);
                _metaData.setFieldDesc(283, "TotalRelDates", 0, 4);
                _metaData.setFieldDesc(284, "DocTotalCharges", 0, 5);
                _metaData.setFieldDesc(285, "DocTotalMisc", 0, 5);
                _metaData.setFieldDesc(286, "DocTotalDiscount", 0, 5);
                _metaData.setFieldDesc(287, "DocTotalComm", 0, 5);
                _metaData.setFieldDesc(288, "TotalTax", 0, 5);
                _metaData.setFieldDesc(289, "DocTotalTax", 0, 5);
                _metaData.setFieldDesc(290, "DocTotalAdvBill", 0, 5);
                _metaData.setFieldDesc(291, "TotalShipped", 0, 5);
                _metaData.setFieldDesc(292, "TotalInvoiced", 0, 5);
                _metaData.setFieldDesc(293, "TotalCommLines", 0, 4);
                _metaData.setFieldDesc(294, "SRCommAmt1", 0, 5);
                _metaData.setFieldDesc(295, "SRCommAmt2", 0, 5);
                _metaData.setFieldDesc(296, "SRCommAmt3", 0, 5);
                _metaData.setFieldDesc(297, "SRCommAmt4", 0, 5);
                _metaData.setFieldDesc(298, "SRCommAmt5", 0, 5);
                _metaData.setFieldDesc(299, "SRCommableAmt1", 0, 5);
                _metaData.setFieldDesc(300, "SRCommableAmt2", 0, 5);
                _metaData.setFieldDesc(301, "SRCommableAmt3", 0, 5);
                _metaData.setFieldDesc(302, "SRCommableAmt4", 0, 5);
                _metaData.setFieldDesc(303, "SRCommableAmt5", 0, 5);
                _metaData.setFieldDesc(304, "DocRounding", 0, 5);
                _metaData.setFieldDesc(305, "Rounding", 0, 5);
                // The Rpt1 and Rpt2 blocks each hold seven totals in the same order, at 306–312
                // and 313–319, starting with DepositBal and ending with TotalTax. The Rpt3 block
                // at 320–325 stops after TotalMisc. RateGrpCode and the per-reporting-currency
                // card and rounding fields come next, and Rpt3TotalTax only appears at 342.
                _metaData.setFieldDesc(306, "Rpt1DepositBal", 0, 5);
                _metaData.setFieldDesc(307, "Rpt1TotalAdvBill", 0, 5);
                _metaData.setFieldDesc(308, "Rpt1TotalCharges", 0, 5);
                _metaData.setFieldDesc(309, "Rpt1TotalComm", 0, 5);
                _metaData.setFieldDesc(310, "Rpt1TotalDiscount", 0, 5);
                _metaData.setFieldDesc(311, "Rpt1TotalMisc", 0, 5);
                _metaData.setFieldDesc(312, "Rpt1TotalTax", 0, 5);
                _metaData.setFieldDesc(313, "Rpt2DepositBal", 0, 5);
                _metaData.setFieldDesc(314, "Rpt2TotalAdvBill", 0, 5);
                _metaData.setFieldDesc(315, "Rpt2TotalCharges", 0, 5);
                _metaData.setFieldDesc(316, "Rpt2TotalComm", 0, 5);
                _metaData.setFieldDesc(317, "Rpt2TotalDiscount", 0, 5);
                _metaData.setFieldDesc(318, "Rpt2TotalMisc", 0, 5);
                _metaData.setFieldDesc(319, "Rpt2TotalTax", 0, 5);
                _metaData.setFieldDesc(320, "Rpt3DepositBal", 0, 5);
                _metaData.setFieldDesc(321, "Rpt3TotalAdvBill", 0, 5);
                _metaData.setFieldDesc(322, "Rpt3TotalCharges", 0, 5);
                _metaData.setFieldDesc(323, "Rpt3TotalComm", 0, 5);
                _metaData.setFieldDesc(324, "Rpt3TotalDiscount", 0, 5);
                _metaData.setFieldDesc(325, "Rpt3TotalMisc", 0, 5);
                _metaData.setFieldDesc(326, "RateGrpCode", 0, 1);
                _metaData.setFieldDesc(327, "Rpt1CCAmount", 0, 5);
                _metaData.setFieldDesc(328, "Rpt1CCFreight", 0, 5);
                _metaData.setFieldDesc(329, "Rpt1CCTax", 0, 5);
                _metaData.setFieldDesc(330, "Rpt1CCTotal", 0, 5);
                _metaData.setFieldDesc(331, "Rpt1Rounding", 0, 5);
                _metaData.setFieldDesc(332, "Rpt2CCAmount", 0, 5);
                _metaData.setFieldDesc(333, "Rpt2CCFreight", 0, 5);
                _metaData.setFieldDesc(334, "Rpt2CCTax", 0, 5);
                _metaData.setFieldDesc(335, "Rpt2CCTotal", 0, 5);
                _metaData.setFieldDesc(336, "Rpt2Rounding", 0, 5);
                _metaData.setFieldDesc(337, "Rpt3CCAmount", 0, 5);
                _metaData.setFieldDesc(338, "Rpt3CCFreight", 0, 5);
                _metaData.setFieldDesc(339, "Rpt3CCTax", 0, 5);
                _metaData.setFieldDesc(340, "Rpt3CCTotal", 0, 5);
                _metaData.setFieldDesc(341, "Rpt3Rounding", 0, 5);
                // Rpt3TotalTax sits here, after the Rpt3 card and rounding fields, rather than at
                // 326 where the Rpt1 and Rpt2 patterns would put it. Moving it there would shift
                // RateGrpCode and the sixteen fields after it.
                _metaData.setFieldDesc(342, "Rpt3TotalTax", 0, 5);
                _metaData.setFieldDesc(343, "DocOrderAmt", 0, 5);
                _metaData.setFieldDesc(344, "OrderAmt", 0, 5);
                _metaData.setFieldDesc(345, "Rpt1OrderAmt", 0, 5);
                _metaData.setFieldDesc(346, "Rpt2OrderAmt", 0, 5);
                _metaData.setFieldDesc(347, "Rpt3OrderAmt", 0, 5);
                // SysRowID uses code 1 and SysRevID uses code 4, so the two Sys fields next to
                // each other differ in type. They sit between the order amount totals and the tax
                // point fields, not at the end with the row-identity fields.
                _metaData.setFieldDesc(348, "SysRowID", 0, 1);
                _metaData.setFieldDesc(349, "SysRevID", 0, 4);
                _metaData.setFieldDesc(350, "TaxPoint", 0, 2);
                _metaData.setFieldDesc(351, "TaxRateDate", 0, 2);
                _metaData.setFieldDesc(352, "TaxRegionCode", 0, 1);
                _metaData.setFieldDesc(353, "OTSAddress1", 0, 1);
                _metaData.setFieldDesc(354, "OTSAddress2", 0, 1);
                _metaData.setFieldDesc(355, "OTSAddress3", 0, 1);
                _metaData.setFieldDesc(356, "OTSCity", 0, 1);
                _metaData.setFieldDesc(357, "OTSName", 0, 1);
                _metaData.setFieldDesc(358, "OTSResaleID", 0, 1);
                _metaData.setFieldDesc(359, "OTSState", 0, 1);
                _metaData.setFieldDesc(360, "OTSZIP", 0, 1);
                _metaData.setFieldDesc(361, "DocTotalSATax", 0, 5);
                _metaData.setFieldDesc(362, "DocTotalWHTax", 0, 5);
                _metaData.setFieldDesc(363, "OTSContact", 0, 1);
                _metaData.setFieldDesc(364, "OTSCountryNum", 0, 4);
                _metaData.setFieldDesc(365, "OTSFaxNum", 0, 1);
                _metaData.setFieldDesc(366, "OTSPhoneNum", 0, 1);
                _metaData.setFieldDesc(367, "Rpt1TotalSATax", 0, 5);
                _metaData.setFieldDesc(368, "Rpt1TotalWHTax", 0, 5);
                _metaData.setFieldDesc(369, "Rpt2TotalSATax", 0, 5);
                _metaData.setFieldDesc(370, "Rpt2TotalWHTax", 0, 5);
                _metaData.setFieldDesc(371, "Rpt3TotalSATax", 0, 5);
                _metaData.setFieldDesc(372, "Rpt3TotalWHTax", 0, 5);
                _metaData.setFieldDesc(373, "TotalSATax", 0, 5);
                _metaData.setFieldDesc(374, "TotalWHTax", 0, 5);
                _metaData.setFieldDesc(375, "UseOTS", 0, 3);
                // BitFlag uses code 4, the same code as the integer-like fields such as
                // ShipToCustNum at 380 and OTSCountryNum at 364.
                _metaData.setFieldDesc(376, "BitFlag", 0, 4);
                _metaData.setFieldDesc(377, "OTSCustSaved", 0, 3);
                _metaData.setFieldDesc(378, "OTSSaveAs", 0, 1);
                _metaData.setFieldDesc(379, "OTSSaveCustID", 0, 1);
                _metaData.setFieldDesc(380, "ShipToCustNum", 0, 4);
                _metaData.setFieldDesc(381, "OrderStatus", 0, 1);
                _metaData.setFieldDesc(382, "HoldSetByDemand", 0, 3);
                _metaData.setFieldDesc(383, "InPrice", 0, 3);
                _metaData.setFieldDesc(384, "InTotalCharges", 0, 5);
                _metaData.setFieldDesc(385, "InTotalMisc", 0, 5);
                _metaData.setFieldDesc(386, "InTotalDiscount", 0, 5);
                _metaData.setFieldDesc(387, "DocInTotalCharges", 0, 5);
                _metaData.setFieldDesc(388, "DocInTotalMisc", 0, 5);
                _metaData.setFieldDesc(389, "DocInTotalDiscount", 0, 5);
                _metaData.setFieldDesc(390, "Rpt1InTotalCharges", 0, 5);
                _metaData.setFieldDesc(391, "Rpt2InTotalCharges", 0, 5);
                _metaData.setFieldDesc(392, "Rpt3InTotalCharges", 0, 5);
                _metaData.setFieldDesc(393, "Rpt1InTotalMisc", 0, 5);
                _metaData.setFieldDesc(394, "Rpt2InTotalMisc", 0, 5);
                _metaData.setFieldDesc(395, "Rpt3InTotalMisc", 0, 5);
                _metaData.setFieldDesc(396, "Rpt1InTotalDiscount", 0, 5);
                _metaData.setFieldDesc(397, "Rpt2InTotalDiscount", 0, 5);
                _metaData.setFieldDesc(398, "Rpt3InTotalDiscount", 0, 5);
                _metaData.setFieldDesc(399, "ARLOCID", 0, 1);
                _metaData.setFieldDesc(400, "ERSOrder", 0, 3);
                _metaData.setFieldDesc(401, "OurBank", 0, 1);
                _metaData.setFieldDesc(402, "LOCHold", 0, 3);
                _metaData.setFieldDesc(403, "InvCurrCode", 0, 1);
                _metaData.setFieldDesc(404, "PSCurrCode", 0, 1);
                _metaData.setFieldDesc(405, "DemandProcessDate", 0, 2);
                _metaData.setFieldDesc(406, "DemandProcessTime", 0, 4);
                _metaData.setFieldDesc(407, "LastBatchNum", 0, 1);
                _metaData.setFieldDesc(408, "LastScheduleNumber", 0, 1);
                _metaData.setFieldDesc(409, "LastTCtrlNum", 0, 1);
                _metaData.setFieldDesc(410, "LegalNumber", 0, 1);
                _metaData.setFieldDesc(411, "TranDocTypeID", 0, 1);
                _metaData.setFieldDesc(412, "XRefContractDate", 0, 2);
                _metaData.setFieldDesc(413, "XRefContractNum", 0, 1);
                // From CustomerName at 414 to ReservePriDescription at 445, the descriptors
                // continue the same sequence. They must keep their exact positions just like the
                // fields before them. Most carry code 1; the CustOnCreditHold,
                // ChildUnitPricesDiffer and Enable entries carry code 3.
                _metaData.setFieldDesc(414, "CustomerName", 0, 1);
                _metaData.setFieldDesc(415, "ShipViaDescription", 0, 1);
                _metaData.setFieldDesc(416, "TermsDescription", 0, 1);
                _metaData.setFieldDesc(417, "FOBDescription", 0, 1);
                _metaData.setFieldDesc(418, "ShipToAddressList", 0, 1);
                _metaData.setFieldDesc(419, "SoldToAddressList", 0, 1);
                _metaData.setFieldDesc(420, "SoldToContactName", 0, 1);
                _metaData.setFieldDesc(421, "SoldToContactPhoneNum", 0, 1);
                _metaData.setFieldDesc(422, "SoldToContactFaxNum", 0, 1);
                _metaData.setFieldDesc(423, "ShipToContactName", 0, 1);
                _metaData.setFieldDesc(424, "ShipToContactPhoneNum", 0, 1);
                _metaData.setFieldDesc(425, "ShipToContactFaxNum", 0, 1);
                _metaData.setFieldDesc(426, "CustOnCreditHold", 0, 3);
                _metaData.setFieldDesc(427, "DispInvalidData", 0, 1);
                _metaData.setFieldDesc(428, "ChildUnitPricesDiffer", 0, 3);
                _metaData.setFieldDesc(429, "EnableSoldTo", 0, 3);
                _metaData.setFieldDesc(430, "EnableShipVia", 0, 3);
                _metaData.setFieldDesc(431, "EnableTerms", 0, 3);
                _metaData.setFieldDesc(432, "EnableFOB", 0, 3);
                _metaData.setFieldDesc(433, "DisplayAction", 0, 1);
                _metaData.setFieldDesc(434, "DisplayDescription", 0, 1);
                _metaData.setFieldDesc(435, "BaseCurrencyCurrSymbol", 0, 1);
                _metaData.setFieldDesc(436, "BaseCurrencyCurrencyID", 0, 1);
                _metaData.setFieldDesc(437, "BaseCurrencyDocumentDesc", 0, 1);
                _metaData.setFieldDesc(438, "BaseCurrencyCurrName", 0, 1);
                _metaData.setFieldDesc(439, "BaseCurrencyCurrDesc", 0, 1);
                _metaData.setFieldDesc(440, "POBaseCurrencyCurrName", 0, 1);
                _metaData.setFieldDesc(441, "POBaseCurrencyCurrDesc", 0, 1);
                _metaData.setFieldDesc(442, "POBaseCurrencyCurrSymbol", 0, 1);
                _metaData.setFieldDesc(443, "POBaseCurrencyCurrencyID", 0, 1);
                _metaData.setFieldDesc(444, "POBaseCurrencyDocumentDesc", 0, 1);
                _metaData.setFieldDesc(445, "ReservePriDescription", 0, 1);
                // RowIdent and RowMod take positions 446 and 447 with code 1 and sit just before
                // the final descriptor. Any new field placed before them pushes them, and
                // DBRowIdent, one position further.
                _metaData.setFieldDesc(446, "RowIdent", 0, 1);
                _metaData.setFieldDesc(447, "RowMod", 0, 1);
                // DBRowIdent is the last field and the only one registered with code 13; no other
                // call in the list uses that value. Its position 448 matches the count given to
                // the constructor. A field appended after it would take position 449, and that
                // count would be raised to the same number.
                _metaData.setFieldDesc(448, "DBRowIdent", 0, 13);
                // The local object is written to the field only after all 448 descriptors have
                // been registered, so the field never refers to a partly filled object. If any
                // setFieldDesc call throws, this assignment is skipped and the field stays null.
                // The next call then starts the build again from position 1.
                this.metaData_ttIMOrderHed = _metaData;
            }
            // Both branches end here, so the first call returns the object it has just built and
            // every later call returns that same reference without rebuilding it.
            return this.metaData_ttIMOrderHed;
        }
    }
}
