/*
 * Builds the in-memory shape of a job for the searches and job screens. The constructor adds one
 * table per kind of job record through Add and then links them through Relate, and both put
 * Company in front of every column and key list. Each table is a JobEntryTable, which lets the
 * four typed accessors cast and exposes Count. Relations carry no constraints, so a search
 * returning only child rows, such as operations, fills its table with no parent rows present.
 * Every table must exist before Relate runs, since it looks columns up by table name.
 */
using System.Data;
using System.Linq;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>
    /// One job: its head, attachments, assemblies, materials, operations and their details, in the
    /// order GetRows takes their where clauses. The columns are those the search grids bind and the
    /// adapter, combos and pickers read; the relations are the grid bands' and the job's tree.
    /// </summary>
    public class JobEntryDataSet : DataSet
    {
        /// <summary>
        /// Attachment columns shared by the head, assembly, material and operation attachment
        /// tables; the trailing space keeps the next column or the row tail from fusing with the
        /// last name.
        /// </summary>
        private const string Attch = "DrawingSeq:i XFileRefNum:i DrawDesc:s FileName:s PDMDocID:s DocTypeID:s ";
        /// <summary>
        /// Inspection columns shared by the assembly, material and operation inspection tables,
        /// which put both columns in their keys; it ends in a space for the same reason.
        /// </summary>
        private const string Insp = "InspPlanPartNum:s SpecID:s ";

        /// <summary>
        /// The order of the Add calls sets the order of Tables, and every table named in a Relate
        /// call below has to be added before it.
        /// </summary>
        public JobEntryDataSet() : base("JobEntryDataSet")
        {
            // The head is keyed by company and job number alone, and every other table starts its
            // key with JobNum. Each column string ends in a space because Add appends the row tail
            // directly after it; a missing space would merge two column names into one.
            Add("JobHead",
                "JobNum:s JobClosed:b ClosedDate:d JobComplete:b JobCompletionDate:d JobEngineered:b CheckOff1:b CheckOff2:b " +
                "CheckOff3:b CheckOff4:b CheckOff5:b JobReleased:b JobHeld:b SchedStatus:s PartNum:s RevisionNum:s DrawNum:s " +
                "PartDescription:s ProdQty:m IUM:s StartDate:d StartHour:m DueDate:d DueHour:m ReqDueDate:d JobCode:s QuoteNum:i " +
                "QuoteLine:i ProdCode:s UserChar1:s UserChar2:s UserChar3:s UserChar4:s UserDate1:d UserDate2:d UserDate3:d UserDate4:d " +
                "UserDecimal1:m UserDecimal2:m UserInteger1:i UserInteger2:i CommentText:s ExpenseCode:s InCopyList:b WIName:s " +
                "WIStartDate:d WIStartHour:m WIDueDate:d WIDueHour:m Candidate:b SchedCode:s SchedLocked:b Character01:s Character02:s " +
                "Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s Character09:s Character10:s " +
                "Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m Number09:m Number10:m Date01:d " +
                "Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b ProjectID:s " +
                "WIPCleared:b JobFirm:b PersonList:s PersonID:s ProdTeamID:s QtyCompleted:m Plant:s DatePurged:d TravelerReadyToPrint:b " +
                "TravelerLastPrinted:d StatusReadyToPrint:b StatusLastPrinted:d CallNum:i CallLine:i JobType:s RestoreFlag:b PhaseID:s " +
                "AnalysisCode:s LockQty:b HDCaseNum:i Number11:m Number12:m Number13:m Number14:m Number15:m Number16:m Number17:m " +
                "Number18:m Number19:m Number20:m Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d Date13:d Date14:d " +
                "Date15:d Date16:d Date17:d Date18:d Date19:d Date20:d CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b " +
                "CheckBox11:b CheckBox12:b CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b " +
                "CheckBox20:b ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s " +
                "ShortChar08:s ShortChar09:s ShortChar10:s ShortChar11:s ShortChar12:s ShortChar13:s ShortChar14:s ShortChar15:s " +
                "ShortChar16:s ShortChar17:s ShortChar18:s ShortChar19:s ShortChar20:s ProcessMode:s PlannedActionDate:d " +
                "PlannedKitDate:d MSPTaskID:s MSPPredecessor:s UserMapData:s ProductionYield:m OrigProdQty:m PreserveOrigQtys:b " +
                "NoAutoCompletion:b NoAutoClosing:b CreatedBy:s CreateDate:d WhseAllocFlag:b OwnershipStatus:s PDMObjID:s " +
                "ExportRequested:b SysRowID:s SysRevID:i SplitMfgCostElements:b XRefPartNum:s XRefPartType:s BitFlag:i XRefCustNum:i " +
                "BasePartNum:s BaseRevisionNum:s RoughCutScheduled:b EquipID:s PlanNum:i MaintPriority:i SplitJob:b NumberSource:s " +
                "CloseMeterReading:m IssueTopicID1:s IssueTopicID2:s IssueTopicID3:s IssueTopicID4:s IssueTopicID5:s IssueTopicID6:s " +
                "IssueTopicID7:s IssueTopicID8:s IssueTopicID9:s IssueTopicID10:s IssueTopics:s ResTopicID1:s ResTopicID2:s " +
                "ResTopicID3:s ResTopicID4:s ResTopicID5:s ResTopicID6:s ResTopicID7:s ResTopicID8:s ResTopicID9:s ResTopicID10:s " +
                "ResTopics:s Forward:b SchedSeq:i PAAExists:b DtlsWithinLeadTime:b FSJobStatus:s LockedQty:m OrderQty:m OldJobNum:s " +
                "EnableJobFirm:b EnableJobFirmCheckbox:b HeaderSensitive:b EnableJobEngineered:b EnableJobReleased:b EngineerAllowed:b " +
                "ChangeDescription:s SOExists:b StockQty:m EnableMaterialStatus:b ClearDataset:b PhaseDescription:s " +
                "ProcessModeDescription:s EnableProject:b PartmasterPart:b XRefPartTypeDesc:s FirmProcess:b EquipLocDesc:s NewMeter:b " +
                "PMJob:b JobTypeName:s HasPlanAsAsm:b ToFirm:b ExtUpdated:b FirmProcEnable:b SmartStringProcessed:b SmartString:s " +
                "KitTime:m AnalysisCdDescription:s CallLineLineDesc:s EquipPlant:s EquipSerialNum:s EquipModel:s EquipOEM:s " +
                "EquipMeterUOM:s EquipLocID:s EquipTypeID:s EquipCurrentMeter:m EquipDescription:s EquipBrand:s " +
                "ExpenseCodeDescription:s IssueTopicID1Description:s IssueTopicID10Description:s IssueTopicID2Description:s " +
                "IssueTopicID3Description:s IssueTopicID4Description:s IssueTopicID5Description:s IssueTopicID6Description:s " +
                "IssueTopicID7Description:s IssueTopicID8Description:s IssueTopicID9Description:s PartNumPricePerCode:s " +
                "PartNumTrackDimension:b PartNumIUM:s PartNumSalesUM:s PartNumTrackLots:b PartNumPartDescription:s " +
                "PartNumSellingFactor:m PartNumTrackSerialNum:b PersonIDName:s PlantName:s PlantMaintPlant:b ProdCodeDescription:s " +
                "ProdTeamIDName:s ProdTeamIDDescription:s ProjectIDDescription:s QuoteLineLineDesc:s QuoteNumCurrencyCode:s " +
                "ResTopicID1Description:s ResTopicID10Description:s ResTopicID2Description:s ResTopicID3Description:s " +
                "ResTopicID4Description:s ResTopicID5Description:s ResTopicID6Description:s ResTopicID7Description:s " +
                "ResTopicID8Description:s ResTopicID9Description:s SchedCodeDescription:s ",
                "JobNum");
            // Attachments key on their owner's key plus DrawingSeq, so a job with drawings 1 and 2
            // holds two JobHeadAttch rows sharing Company and JobNum.
            Add("JobHeadAttch", "JobNum:s " + Attch, "JobNum", "DrawingSeq");
            // Assemblies key on JobNum and AssemblySeq; materials, operations and their children
            // repeat both columns so relations can match on them.
            Add("JobAsmbl", "JobNum:s AssemblySeq:i PartNum:s Description:s RequiredQty:m IUM:s StartDate:d ", "JobNum", "AssemblySeq");
            Add("JobAsmblAttch", "JobNum:s AssemblySeq:i " + Attch, "JobNum", "AssemblySeq", "DrawingSeq");
            // Inspections key on the owner plus both InspPlanPartNum and SpecID, so the same plan
            // part with two specs gives two rows.
            Add("JobAsmblInsp", "JobNum:s AssemblySeq:i " + Insp, "JobNum", "AssemblySeq", "InspPlanPartNum", "SpecID");
            // A material key is JobNum, AssemblySeq, MtlSeq: material 10 of assembly 0 and
            // material 10 of assembly 1 are different rows.
            Add("JobMtl", "JobNum:s AssemblySeq:i MtlSeq:i PartNum:s Description:s RequiredQty:m IUM:s ReqDate:d MiscCodeDescription:s ",
                "JobNum", "AssemblySeq", "MtlSeq");
            Add("JobMtlAttch", "JobNum:s AssemblySeq:i MtlSeq:i " + Attch, "JobNum", "AssemblySeq", "MtlSeq", "DrawingSeq");
            Add("JobMtlInsp", "JobNum:s AssemblySeq:i MtlSeq:i " + Insp, "JobNum", "AssemblySeq", "MtlSeq", "InspPlanPartNum", "SpecID");
            // Reference designators key on the material plus RefDes, one row per designator.
            Add("JobMtlRefDes", "JobNum:s AssemblySeq:i MtlSeq:i RefDes:s ", "JobNum", "AssemblySeq", "MtlSeq", "RefDes");
            // Restrictions are keyed one level below a material, and their substances add
            // SubstanceID below that; the relation further down joins substances on the
            // restriction's full key.
            Add("JobMtlRestriction", "JobNum:s AssemblySeq:i MtlSeq:i RestrictionTypeID:s ", "JobNum", "AssemblySeq", "MtlSeq", "RestrictionTypeID");
            Add("JobMtlRestrictSubst", "JobNum:s AssemblySeq:i MtlSeq:i RestrictionTypeID:s SubstanceID:s ",
                "JobNum", "AssemblySeq", "MtlSeq", "RestrictionTypeID", "SubstanceID");
            // Operations sit beside materials under an assembly, with OprSeq in place of MtlSeq;
            // the column list includes the SubContract and OpComplete flags that the open
            // subcontract operations menu item filters on.
            Add("JobOper",
                "JobNum:s AssemblySeq:i OprSeq:i JobComplete:b OpComplete:b OpCode:s WCCode:s OpStdID:s EstSetHours:m EstProdHours:m " +
                "ProdStandard:m StdFormat:s StdBasis:s OpsPerPart:i QtyPer:m QueStartDate:d QueStartHour:m StartDate:d StartHour:m " +
                "DueDate:d DueHour:m MoveDueDate:d MoveDueHour:m ProdLabRate:m SetupLabRate:m ProdBurRate:m SetupBurRate:m AddedOper:b " +
                "Machines:i SetUpCrewSize:m ProdCrewSize:m ProdComplete:b SetupComplete:b ActProdHours:m ActProdRwkHours:m " +
                "ActSetupHours:m ActSetupRwkHours:m QtyCompleted:m SetupPctComplete:m EstScrap:m EstScrapType:s SubContract:b IUM:s " +
                "EstUnitCost:m DaysOut:i PartNum:s Description:s VendorNum:i PurPoint:s CommentText:s SchedRelation:s RunQty:m WIName:s " +
                "WIMachines:i WIQueStartDate:d WIQueStartHour:m WIStartDate:d WIStartHour:m WIDueDate:d WIDueHour:m WIMoveDueDate:d " +
                "WIMoveDueHour:m WIHoursPerMachine:m WILoadDate:d WILoadHour:m ActBurCost:m ActLabCost:m ReworkBurCost:m " +
                "ReworkLabCost:m MiscAmt:m HoursPerMachine:m LoadDate:d LoadHour:m ReloadNum:i SndAlrtCmpl:b RcvInspectionReq:b " +
                "JobEngineered:b EstSetHoursPerMch:m RevisionNum:s AutoReceiptDate:d LastLaborDate:d CallNum:i CallLine:i LaborRate:m " +
                "BillableLaborRate:m DocLaborRate:m DocBillableLaborRate:m Billable:b UnitPrice:m BillableUnitPrice:m " +
                "DocBillableUnitPrice:m DocUnitPrice:m LaborEntryMethod:s PricePerCode:s FAQty:m QtyStagedToDate:m RFQNeeded:b " +
                "RFQVendQuotes:i RFQNum:i RFQLine:i RFQStat:s SetupGroup:s RestoreFlag:b AnalysisCode:s PrimarySetupOpDtl:i " +
                "PrimaryProdOpDtl:i OpDesc:s Character01:s Character02:s Character03:s Character04:s Character05:s Character06:s " +
                "Character07:s Character08:s Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m " +
                "Number06:m Number07:m Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b " +
                "CheckBox02:b CheckBox03:b CheckBox04:b CheckBox05:b KitDate:d Number11:m Number12:m Number13:m Number14:m Number15:m " +
                "Number16:m Number17:m Number18:m Number19:m Number20:m Date06:d Date07:d Date08:d Date09:d Date10:d Date11:d Date12:d " +
                "Date13:d Date14:d Date15:d Date16:d Date17:d Date18:d Date19:d Date20:d CheckBox06:b CheckBox07:b CheckBox08:b " +
                "CheckBox09:b CheckBox10:b CheckBox11:b CheckBox12:b CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b " +
                "CheckBox18:b CheckBox19:b CheckBox20:b ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s " +
                "ShortChar06:s ShortChar07:s ShortChar08:s ShortChar09:s ShortChar10:s GlbRFQ:b BookedUnitCost:m RecalcExpProdYld:b " +
                "UserMapData:s ProductionQty:m ScrapQty:m EstLabHours:m DisplayServLaborRate:m DisplayServAmt:m " +
                "DocDisplayServLaborRate:m DocDisplayServAmt:m DisplayExtPrice:m FinalOpr:b AutoReceive:b DisplayUnitPrice:m " +
                "CurrencySwitch:b DocDisplayUnitPrice:m DocDisplayExtPrice:m ShowStatusIcon:b CurrSymbol:s EnableSndAlrtCmpl:b " +
                "EnableAutoReceive:b OpStdDescription:s PrimaryResourceGrpID:s PrimaryResourceGrpDesc:s LaborEntryMethodDesc:s " +
                "RefreshResources:b StdFormatDescription:s StdBasisDescription:s PrimaryProdOpDtlDesc:s PrimarySetupOpDtlDesc:s " +
                "ActSubCost:m EstBurdenCost:m EstLaborCost:m EstSubCost:m AllowJobCosts:b LoadHrs:m IsBaseCurrency:b " +
                "AnalysisCdDescription:s AssemblySeqDescription:s CallLineLineDesc:s JobNumPartDescription:s OpCodeOpDesc:s " +
                "PartNumPartDescription:s PartNumTrackDimension:b PartNumTrackLots:b PartNumTrackSerialNum:b RFQLineLineDesc:s " +
                "SetupGroupDescription:s VendorNumAddress1:s VendorNumAddress2:s VendorNumAddress3:s VendorNumCity:s VendorNumCountry:s " +
                "VendorNumCurrencyCode:s VendorNumDefaultFOB:s VendorNumName:s VendorNumState:s VendorNumTermsCode:s " +
                "VendorNumVendorID:s VendorNumZIP:s VendorPPAddress1:s VendorPPAddress2:s VendorPPAddress3:s VendorPPCity:s " +
                "VendorPPCountry:s VendorPPName:s VendorPPPrimPCon:s VendorPPState:s VendorPPZip:s ",
                "JobNum", "AssemblySeq", "OprSeq");
            // Operation attachments and inspections mirror the material ones, with OprSeq in place
            // of MtlSeq.
            Add("JobOperAttch", "JobNum:s AssemblySeq:i OprSeq:i " + Attch, "JobNum", "AssemblySeq", "OprSeq", "DrawingSeq");
            Add("JobOperInsp", "JobNum:s AssemblySeq:i OprSeq:i " + Insp, "JobNum", "AssemblySeq", "OprSeq", "InspPlanPartNum", "SpecID");
            // Operation details add OpDtlSeq below the operation key and are the parent of
            // JobResources.
            Add("JobOpDtl",
                "JobNum:s AssemblySeq:i OprSeq:i OpDtlSeq:i SetupOrProd:s CapabilityID:s ResourceGrpID:s ResourceID:s " +
                "ConcurrentCapacity:i DailyProdRate:m NumResources:i EstSetHours:m EstProdHours:m ProdStandard:m StdFormat:s StdBasis:s " +
                "OpsPerPart:i ProdLabRate:m SetupLabRate:m ProdBurRate:m SetupBurRate:m ProdComplete:b SetupComplete:b ActProdHours:m " +
                "ActProdRwkHours:m ActSetupHours:m ActSetupRwkHours:m SetupPctComplete:m ActBurCost:m ActLabCost:m ReworkBurCost:m " +
                "ReworkLabCost:m ResourceLock:b SysCreateDate:d SysCreateTime:i OpDtlDesc:s EstSetHoursPerMch:m OverrideRates:b " +
                "Character01:s Character02:s Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s " +
                "Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m " +
                "Number09:m Number10:m Number11:m Number12:m Number13:m Number14:m Number15:m Number16:m Number17:m Number18:m " +
                "Number19:m Number20:m Date01:d Date02:d Date03:d Date04:d Date05:d Date06:d Date07:d Date08:d Date09:d Date10:d " +
                "Date11:d Date12:d Date13:d Date14:d Date15:d Date16:d Date17:d Date18:d Date19:d Date20:d CheckBox01:b CheckBox02:b " +
                "CheckBox03:b CheckBox04:b CheckBox05:b CheckBox06:b CheckBox07:b CheckBox08:b CheckBox09:b CheckBox10:b CheckBox11:b " +
                "CheckBox12:b CheckBox13:b CheckBox14:b CheckBox15:b CheckBox16:b CheckBox17:b CheckBox18:b CheckBox19:b CheckBox20:b " +
                "ShortChar01:s ShortChar02:s ShortChar03:s ShortChar04:s ShortChar05:s ShortChar06:s ShortChar07:s ShortChar08:s " +
                "ShortChar09:s ShortChar10:s ProdCrewSize:m SetUpCrewSize:m PrimaryProd:b PrimarySetup:b CapabilityDesc:s " +
                "ResourceDesc:s ResourceGrpDesc:s SchedResourceDesc:s SchedResourceGrpDesc:s WISchedResourceDesc:s " +
                "WISchedResourceGrpDesc:s OperOpStdID:s SubContract:b AssemblySeqDescription:s CapabilityIDDescription:s " +
                "JobNumPartDescription:s ResourceGrpIDDescription:s ResourceIDDescription:s ",
                "JobNum", "AssemblySeq", "OprSeq", "OpDtlSeq");
            // The key goes two columns past the detail's with WhatIf and AllocNum, while
            // JobDtlResources joins on the detail's four columns only. One detail row can
            // therefore own several resource rows, for example WhatIf false and true with the same
            // AllocNum.
            Add("JobResources",
                "JobNum:s AssemblySeq:i OprSeq:i OpDtlSeq:i WhatIf:b AllocNum:i ResourceGrpID:s ResourceID:s ResourceDesc:s CalendarName:s ",
                "JobNum", "AssemblySeq", "OprSeq", "OpDtlSeq", "WhatIf", "AllocNum");
            // Operation restrictions and substances mirror the material ones, keyed under OprSeq.
            Add("JobOperRestriction", "JobNum:s AssemblySeq:i OprSeq:i RestrictionTypeID:s ", "JobNum", "AssemblySeq", "OprSeq", "RestrictionTypeID");
            Add("JobOperRestrictSubst", "JobNum:s AssemblySeq:i OprSeq:i RestrictionTypeID:s SubstanceID:s ",
                "JobNum", "AssemblySeq", "OprSeq", "RestrictionTypeID", "SubstanceID");
            // Assembly restrictions repeat the same pattern one level higher, without MtlSeq.
            Add("JobAsmblRestriction", "JobNum:s AssemblySeq:i RestrictionTypeID:s ", "JobNum", "AssemblySeq", "RestrictionTypeID");
            Add("JobAsmblRestrictSubst", "JobNum:s AssemblySeq:i RestrictionTypeID:s SubstanceID:s ",
                "JobNum", "AssemblySeq", "RestrictionTypeID", "SubstanceID");
            // The table is named JobAsmRefDes, not JobAsmblRefDes, and AsmblRefDes below must use
            // that same spelling.
            Add("JobAsmRefDes", "JobNum:s AssemblySeq:i RefDes:s ", "JobNum", "AssemblySeq", "RefDes");
            // Audit rows key on the change date and time, so two changes to one job collide only
            // when they share both ChangeDate and ChangeTime.
            Add("JobAudit", "JobNum:s ChangeDate:d ChangeTime:i ", "JobNum", "ChangeDate", "ChangeTime");
            // JobPart keys on JobNum and PartNum, so a part appears once per job and company.
            Add("JobPart", "JobNum:s PartNum:s ", "JobNum", "PartNum");
            // A production row's key runs through every column after Company, so each distinct
            // combination of order, warehouse and target is its own row; HeadProd still relates it
            // to the head by JobNum alone.
            Add("JobProd",
                "JobNum:s PartNum:s OrderNum:i OrderLine:i OrderRelNum:i WarehouseCode:s TargetJobNum:s TargetAssemblySeq:i TargetMtlSeq:i ",
                "JobNum", "PartNum", "OrderNum", "OrderLine", "OrderRelNum", "WarehouseCode", "TargetJobNum", "TargetAssemblySeq", "TargetMtlSeq");

            // Key arrays reused by many Relate calls; Relate copies them into new arrays with
            // Company in front, so no call changes them for the next one.
            string[] job = { "JobNum" }, asm = { "JobNum", "AssemblySeq" };
            string[] mtl = { "JobNum", "AssemblySeq", "MtlSeq" }, opr = { "JobNum", "AssemblySeq", "OprSeq" };
            // Each Relate names the relation, then the parent, then the child, then the key
            // columns after Company; both tables must hold every one of those columns.
            Relate("JobHeadToJobHeadAttch", "JobHead", "JobHeadAttch", job);
            Relate("HeadAsmbl", "JobHead", "JobAsmbl", job);
            Relate("JobAsmblToJobAsmblAttch", "JobAsmbl", "JobAsmblAttch", asm);
            Relate("AsmblInsp", "JobAsmbl", "JobAsmblInsp", asm);
            Relate("AsmblMtl", "JobAsmbl", "JobMtl", asm);
            Relate("JobMtlToJobMtlAttch", "JobMtl", "JobMtlAttch", mtl);
            Relate("MtlInsp", "JobMtl", "JobMtlInsp", mtl);
            Relate("MtlRefDes", "JobMtl", "JobMtlRefDes", mtl);
            Relate("MtlRestriction", "JobMtl", "JobMtlRestriction", mtl);
            // Substances hang off the restriction rather than the material, so the join uses the
            // restriction's four key columns instead of mtl.
            Relate("MtlRestrictSubst", "JobMtlRestriction", "JobMtlRestrictSubst", "JobNum", "AssemblySeq", "MtlSeq", "RestrictionTypeID");
            // AsmblMtl and AsmblOper both hang off JobAsmbl with the same two-column key, so an
            // assembly row reaches its materials and its operations through separate relations.
            Relate("AsmblOper", "JobAsmbl", "JobOper", asm);
            Relate("JobOperToJobOperAttch", "JobOper", "JobOperAttch", opr);
            Relate("OperInsp", "JobOper", "JobOperInsp", opr);
            Relate("OperOpDtl", "JobOper", "JobOpDtl", opr);
            // Written out in full because no shared array covers the detail level.
            Relate("JobDtlResources", "JobOpDtl", "JobResources", "JobNum", "AssemblySeq", "OprSeq", "OpDtlSeq");
            Relate("OperRestriction", "JobOper", "JobOperRestriction", opr);
            Relate("OperRestrictSubst", "JobOperRestriction", "JobOperRestrictSubst", "JobNum", "AssemblySeq", "OprSeq", "RestrictionTypeID");
            Relate("AsmblRestriction", "JobAsmbl", "JobAsmblRestriction", asm);
            Relate("AsmblRestrictSubst", "JobAsmblRestriction", "JobAsmblRestrictSubst", "JobNum", "AssemblySeq", "RestrictionTypeID");
            Relate("AsmblRefDes", "JobAsmbl", "JobAsmRefDes", asm);
            // Audit, part and production rows hang directly off the head by JobNum, whatever their
            // own deeper keys.
            Relate("HeadAudit", "JobHead", "JobAudit", job);
            Relate("HeadPart", "JobHead", "JobPart", job);
            Relate("HeadProd", "JobHead", "JobProd", job);
        }

        /// <summary>
        /// The casts hold because Add builds every table as a JobEntryTable; a table name missing
        /// from Tables gives null, which the cast passes through.
        /// </summary>
        public JobEntryTable JobHead => (JobEntryTable)Tables["JobHead"];
        public JobEntryTable JobAsmbl => (JobEntryTable)Tables["JobAsmbl"];
        public JobEntryTable JobMtl => (JobEntryTable)Tables["JobMtl"];
        public JobEntryTable JobOper => (JobEntryTable)Tables["JobOper"];

        /// <summary>A table with Company first and the row tail last; Company and the keys make its primary key.</summary>
        private void Add(string name, string columns, params string[] keys) =>
            DataSetSchema.AddTable(this, new JobEntryTable { TableName = name }, "Company:s " + columns + "RowIdent:s RowMod:s DBRowIdent:r",
                new[] { "Company" }.Concat(keys).ToArray());

        /// <summary>A relation on Company and the keys, without constraints.</summary>
        private void Relate(string name, string parent, string child, params string[] keys)
        {
            // Example: keys JobNum, AssemblySeq become Company, JobNum, AssemblySeq. The same
            // names are looked up in parent and child, so both column arrays have equal length and
            // matching order.
            string[] columns = new[] { "Company" }.Concat(keys).ToArray();
            // The final false is createConstraints, so no unique or foreign-key constraint is
            // added. Child rows may be loaded without their parent, and deleting a parent does not
            // cascade to its children.
            Relations.Add(name, columns.Select(c => Tables[parent].Columns[c]).ToArray(),
                columns.Select(c => Tables[child].Columns[c]).ToArray(), false);
        }

        /// <summary>A table of the job, with the row count its callers read.</summary>
        public class JobEntryTable : DataTable
        {
            /// <summary>
            /// Counts every row the collection holds, including rows marked deleted until
            /// AcceptChanges removes them.
            /// </summary>
            public int Count => Rows.Count;
        }
    }
}
