using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;

namespace Brironix.Mfg.UI.Searches
{
    partial class MaintJobSearchForm
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Brironix.Mfg.UI.Searches.MaintJobSearchForm));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobHead", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_Company = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobClosed = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClosed")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ClosedDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobComplete = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobComplete")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobCompletionDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCompletionDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobEngineered = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobEngineered")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckOff1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckOff2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckOff3 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff3")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckOff4 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff4")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckOff5 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckOff5")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobReleased = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobReleased")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobHeld = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHeld")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SchedStatus = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedStatus")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_JobNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_PartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_RevisionNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("RevisionNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_DrawNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_PartDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_ProdQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_IUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_StartDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_StartHour = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartHour")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_DueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_DueHour = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueHour")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ReqDueDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReqDueDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_QuoteNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_QuoteLine = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLine")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProdCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserChar1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserChar2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserChar3 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar3")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserChar4 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserChar4")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserDate1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserDate2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserDate3 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate3")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserDate4 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDate4")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserDecimal1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDecimal1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserDecimal2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserDecimal2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserInteger1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInteger1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserInteger2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInteger2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CommentText = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ExpenseCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_InCopyList = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("InCopyList")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WIName = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIName")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WIStartDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIStartDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WIStartHour = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIStartHour")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WIDueDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDueDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WIDueHour = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDueHour")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Candidate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Candidate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SchedCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SchedLocked = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedLocked")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character01 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character02 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character03 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character04 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character05 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character06 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character07 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character08 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character09 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Character010 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number01 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number02 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number03 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number04 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number05 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number06 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number07 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number08 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number09 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number010 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date01 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date02 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date03 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date04 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date05 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox01 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox02 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox03 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox04 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox05 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProjectID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProjectID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WIPCleared = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIPCleared")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobFirm = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFirm")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PersonList = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonList")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PersonID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProdTeamID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_QtyCompleted = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyCompleted")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Plant = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_DatePurged = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePurged")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_TravelerReadyToPrint = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("TravelerReadyToPrint")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_TravelerLastPrinted = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("TravelerLastPrinted")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_StatusReadyToPrint = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusReadyToPrint")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_StatusLastPrinted = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusLastPrinted")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CallNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CallLine = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallLine")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobType = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobType")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_RestoreFlag = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("RestoreFlag")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PhaseID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhaseID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_AnalysisCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnalysisCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_LockQty = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockQty")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_HDCaseNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDCaseNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number11 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number12 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number13 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number14 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number15 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number16 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number17 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number18 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number19 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Number20 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date06 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date07 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date08 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date09 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date10 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date11 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date12 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date13 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date14 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date15 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date16 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date17 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date18 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date19 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Date20 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox06 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox07 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox08 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox09 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox010 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox011 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox012 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox013 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox014 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox015 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox016 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox017 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox018 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox019 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CheckBox020 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar01 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar02 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar03 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar04 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar05 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar06 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar07 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar08 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar09 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar010 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar011 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar11")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar012 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar12")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar013 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar13")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar014 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar14")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar015 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar15")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar016 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar16")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar017 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar17")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar018 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar18")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar019 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar19")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ShortChar020 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar20")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProcessMode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessMode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PlannedActionDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannedActionDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PlannedKitDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannedKitDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_MSPTaskID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSPTaskID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_MSPPredecessor = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSPPredecessor")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_UserMapData = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserMapData")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProductionYield = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductionYield")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_OrigProdQty = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigProdQty")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PreserveOrigQtys = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreserveOrigQtys")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_NoAutoCompletion = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoAutoCompletion")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_NoAutoClosing = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoAutoClosing")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CreatedBy = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CreateDate = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_WhseAllocFlag = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("WhseAllocFlag")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_OwnershipStatus = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnershipStatus")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PDMObjID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMObjID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ExportRequested = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportRequested")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SysRowID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SysRevID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SplitMfgCostElements = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SplitMfgCostElements")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_XRefPartNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_XRefPartType = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartType")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_BitFlag = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_XRefCustNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefCustNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_BasePartNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("BasePartNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_BaseRevisionNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseRevisionNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_RoughCutScheduled = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoughCutScheduled")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_EquipID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PlanNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlanNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_MaintPriority = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaintPriority")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SplitJob = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SplitJob")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_NumberSource = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumberSource")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CloseMeterReading = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseMeterReading")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID3 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID3")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID4 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID4")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID5 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID5")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID6 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID6")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID7 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID7")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID8 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID8")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID9 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID9")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID10 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopics = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopics")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID1 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID1")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID2 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID2")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID3 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID3")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID4 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID4")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID5 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID5")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID6 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID6")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID7 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID7")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID8 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID8")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID9 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID9")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID10 = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID10")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopics = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopics")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_Forward = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("Forward")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SchedSeq = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedSeq")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PAAExists = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PAAExists")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_DtlsWithinLeadTime = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("DtlsWithinLeadTime")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_FSJobStatus = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSJobStatus")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_LockedQty = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockedQty")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_OrderQty = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderQty")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_OldJobNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldJobNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EnableJobFirm = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobFirm")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_HeaderSensitive = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderSensitive")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EnableJobEngineered = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobEngineered")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EnableJobReleased = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableJobReleased")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EngineerAllowed = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EngineerAllowed")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ChangeDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SOExists = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOExists")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_StockQty = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockQty")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EnableMaterialStatus = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableMaterialStatus")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ClearDataset = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearDataset")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PhaseDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhaseDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProcessModeDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessModeDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EnableProject = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableProject")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartmasterPart = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartmasterPart")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_XRefPartTypeDesc = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("XRefPartTypeDesc")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_FirmProcess = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirmProcess")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipLocDesc = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipLocDesc")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_NewMeter = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewMeter")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Col_PMJob = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PMJob");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobTypeName = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeName")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_HasPlanAsAsm = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasPlanAsAsm")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ToFirm = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToFirm")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ExtUpdated = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtUpdated")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_FirmProcEnable = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirmProcEnable")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SmartStringProcessed = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SmartStringProcessed")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SmartString = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SmartString")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_KitTime = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("KitTime")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_AnalysisCdDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnalysisCdDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_CallLineLineDesc = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("CallLineLineDesc")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipPlant = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipPlant")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipSerialNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipSerialNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipModel = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipModel")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipOEM = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipOEM")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipMeterUOM = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipMeterUOM")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipLocID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipLocID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipTypeID = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipTypeID")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipCurrentMeter = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipCurrentMeter")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_EquipBrand = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipBrand")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ExpenseCodeDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseCodeDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID1Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID1Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID10Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID10Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID2Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID2Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID3Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID3Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID4Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID4Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID5Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID5Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID6Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID6Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID7Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID7Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID8Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID8Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_IssueTopicID9Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssueTopicID9Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumPricePerCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPricePerCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumTrackDimension = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackDimension")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumIUM = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumIUM")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumSalesUM = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSalesUM")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumTrackLots = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackLots")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumPartDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPartDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumSellingFactor = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSellingFactor")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PartNumTrackSerialNum = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackSerialNum")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PersonIDName = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonIDName")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PlantName = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_PlantMaintPlant = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantMaintPlant")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProdCodeDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdCodeDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProdTeamIDName = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamIDName")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProdTeamIDDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProdTeamIDDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ProjectIDDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProjectIDDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_QuoteLineLineDesc = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLineLineDesc")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_QuoteNumCurrencyCode = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNumCurrencyCode")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID1Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID1Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID10Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID10Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID2Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID2Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID3Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID3Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID4Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID4Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID5Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID5Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID6Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID6Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID7Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID7Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID8Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID8Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_ResTopicID9Description = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResTopicID9Description")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_SchedCodeDescription = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchedCodeDescription")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_RowIdent = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_RowMod = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_DBRowIdent = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_JobHeadToJobHeadAttch = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHeadToJobHeadAttch")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_HeadAsmbl = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadAsmbl")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_HeadAudit = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadAudit")));
            Infragistics.Win.UltraWinGrid.UltraGridColumn Value_JobHeadDesc_HeadPart = ((Infragistics.Win.UltraWinGrid.UltraGridColumn)(new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeadPart")));
            this.ds = new Brironix.Mfg.BO.JobEntryDataSet();
            this.dsList = new Brironix.Mfg.BO.JobHeadListDataSet();
            this.maintJobSearchTabPanel1 = new Brironix.Mfg.UI.MaintJobSearchTabPanel();
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).BeginInit();
            this.pnlSearchCrit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar2)).BeginInit();
            this.ultraStatusBar2.SuspendLayout();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugdSearchResults)).BeginInit();
            this.pnlSearchGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSearchCrit
            // 
            this.pnlSearchCrit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearchCrit.Controls.Add(this.maintJobSearchTabPanel1);
            this.pnlSearchCrit.Size = new System.Drawing.Size(620, 447);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnOptions, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.maintJobSearchTabPanel1, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnAdd, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnClearResults, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNewSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.cmbNamedSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNamedSearch, 0);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(489, 54);
            this.btnAdd.Size = new System.Drawing.Size(117, 21);
            // 
            // cmbNamedSearch
            // 
            this.cmbNamedSearch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand0.ColHeadersVisible = false;
            this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand0);
            this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbNamedSearch.Sender = null;
            this.cmbNamedSearch.Visible = false;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 611);
            this.ultraStatusBar1.Size = new System.Drawing.Size(620, 21);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewSearch.Location = new System.Drawing.Point(489, 102);
            this.btnNewSearch.Size = new System.Drawing.Size(117, 21);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(489, 78);
            this.btnSearch.Size = new System.Drawing.Size(117, 21);
            // 
            // btnClearResults
            // 
            this.btnClearResults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearResults.Location = new System.Drawing.Point(489, 126);
            this.btnClearResults.Size = new System.Drawing.Size(117, 21);
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
            this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
            // 
            // ultraStatusBar2
            // 
            this.ultraStatusBar2.Location = new System.Drawing.Point(0, 586);
            this.ultraStatusBar2.Size = new System.Drawing.Size(620, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(489, 174);
            this.btnCancel.Size = new System.Drawing.Size(117, 21);
            // 
            // btnOptions
            // 
            this.btnOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOptions.Location = new System.Drawing.Point(489, 150);
            this.btnOptions.Size = new System.Drawing.Size(117, 21);
            // 
            // _SearchFormUnpinnedTabAreaLeft
            // 
            this._SearchFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._SearchFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 586);
            // 
            // _SearchFormUnpinnedTabAreaRight
            // 
            this._SearchFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(620, 0);
            this._SearchFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 586);
            // 
            // _SearchFormUnpinnedTabAreaTop
            // 
            this._SearchFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(620, 0);
            // 
            // _SearchFormUnpinnedTabAreaBottom
            // 
            this._SearchFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._SearchFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 586);
            this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(620, 0);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Size = new System.Drawing.Size(620, 468);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Size = new System.Drawing.Size(620, 465);
            // 
            // ugdSearchResults
            // 
            this.ugdSearchResults.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ugdSearchResults.DataSource = this.ds;
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            Col_Company.Header.VisiblePosition = 6;
            Value_JobHeadDesc_JobClosed.Header.VisiblePosition = 7;
            Value_JobHeadDesc_ClosedDate.Header.VisiblePosition = 8;
            Value_JobHeadDesc_JobComplete.Header.VisiblePosition = 9;
            Value_JobHeadDesc_JobCompletionDate.Header.VisiblePosition = 10;
            Value_JobHeadDesc_JobEngineered.Header.VisiblePosition = 11;
            Value_JobHeadDesc_CheckOff1.Header.VisiblePosition = 12;
            Value_JobHeadDesc_CheckOff2.Header.VisiblePosition = 13;
            Value_JobHeadDesc_CheckOff3.Header.VisiblePosition = 14;
            Value_JobHeadDesc_CheckOff4.Header.VisiblePosition = 15;
            Value_JobHeadDesc_CheckOff5.Header.VisiblePosition = 16;
            Value_JobHeadDesc_JobReleased.Header.VisiblePosition = 17;
            Value_JobHeadDesc_JobHeld.Header.VisiblePosition = 18;
            Value_JobHeadDesc_SchedStatus.Header.VisiblePosition = 19;
            Col_JobNum.Header.VisiblePosition = 0;
            Col_PartNum.Header.VisiblePosition = 20;
            Value_JobHeadDesc_RevisionNum.Header.VisiblePosition = 21;
            Value_JobHeadDesc_DrawNum.Header.VisiblePosition = 22;
            Col_PartDescription.Header.VisiblePosition = 2;
            Col_ProdQty.Header.VisiblePosition = 23;
            Col_IUM.Header.VisiblePosition = 24;
            Value_JobHeadDesc_StartDate.Header.VisiblePosition = 3;
            Value_JobHeadDesc_StartHour.Header.VisiblePosition = 25;
            Value_JobHeadDesc_DueDate.Header.VisiblePosition = 4;
            Value_JobHeadDesc_DueHour.Header.VisiblePosition = 26;
            Value_JobHeadDesc_ReqDueDate.Header.VisiblePosition = 27;
            Value_JobHeadDesc_JobCode.Header.VisiblePosition = 28;
            Value_JobHeadDesc_QuoteNum.Header.VisiblePosition = 29;
            Value_JobHeadDesc_QuoteLine.Header.VisiblePosition = 30;
            Value_JobHeadDesc_ProdCode.Header.VisiblePosition = 31;
            Value_JobHeadDesc_UserChar1.Header.VisiblePosition = 32;
            Value_JobHeadDesc_UserChar2.Header.VisiblePosition = 33;
            Value_JobHeadDesc_UserChar3.Header.VisiblePosition = 34;
            Value_JobHeadDesc_UserChar4.Header.VisiblePosition = 35;
            Value_JobHeadDesc_UserDate1.Header.VisiblePosition = 36;
            Value_JobHeadDesc_UserDate2.Header.VisiblePosition = 37;
            Value_JobHeadDesc_UserDate3.Header.VisiblePosition = 38;
            Value_JobHeadDesc_UserDate4.Header.VisiblePosition = 39;
            Value_JobHeadDesc_UserDecimal1.Header.VisiblePosition = 40;
            Value_JobHeadDesc_UserDecimal2.Header.VisiblePosition = 41;
            Value_JobHeadDesc_UserInteger1.Header.VisiblePosition = 42;
            Value_JobHeadDesc_UserInteger2.Header.VisiblePosition = 43;
            Value_JobHeadDesc_CommentText.Header.VisiblePosition = 44;
            Value_JobHeadDesc_ExpenseCode.Header.VisiblePosition = 45;
            Value_JobHeadDesc_InCopyList.Header.VisiblePosition = 46;
            Value_JobHeadDesc_WIName.Header.VisiblePosition = 47;
            Value_JobHeadDesc_WIStartDate.Header.VisiblePosition = 48;
            Value_JobHeadDesc_WIStartHour.Header.VisiblePosition = 49;
            Value_JobHeadDesc_WIDueDate.Header.VisiblePosition = 50;
            Value_JobHeadDesc_WIDueHour.Header.VisiblePosition = 51;
            Value_JobHeadDesc_Candidate.Header.VisiblePosition = 52;
            Value_JobHeadDesc_SchedCode.Header.VisiblePosition = 53;
            Value_JobHeadDesc_SchedLocked.Header.VisiblePosition = 54;
            Value_JobHeadDesc_Character01.Header.VisiblePosition = 55;
            Value_JobHeadDesc_Character02.Header.VisiblePosition = 56;
            Value_JobHeadDesc_Character03.Header.VisiblePosition = 57;
            Value_JobHeadDesc_Character04.Header.VisiblePosition = 58;
            Value_JobHeadDesc_Character05.Header.VisiblePosition = 59;
            Value_JobHeadDesc_Character06.Header.VisiblePosition = 60;
            Value_JobHeadDesc_Character07.Header.VisiblePosition = 61;
            Value_JobHeadDesc_Character08.Header.VisiblePosition = 62;
            Value_JobHeadDesc_Character09.Header.VisiblePosition = 63;
            Value_JobHeadDesc_Character010.Header.VisiblePosition = 64;
            Value_JobHeadDesc_Number01.Header.VisiblePosition = 65;
            Value_JobHeadDesc_Number02.Header.VisiblePosition = 66;
            Value_JobHeadDesc_Number03.Header.VisiblePosition = 67;
            Value_JobHeadDesc_Number04.Header.VisiblePosition = 68;
            Value_JobHeadDesc_Number05.Header.VisiblePosition = 69;
            Value_JobHeadDesc_Number06.Header.VisiblePosition = 70;
            Value_JobHeadDesc_Number07.Header.VisiblePosition = 71;
            Value_JobHeadDesc_Number08.Header.VisiblePosition = 72;
            Value_JobHeadDesc_Number09.Header.VisiblePosition = 73;
            Value_JobHeadDesc_Number010.Header.VisiblePosition = 74;
            Value_JobHeadDesc_Date01.Header.VisiblePosition = 75;
            Value_JobHeadDesc_Date02.Header.VisiblePosition = 76;
            Value_JobHeadDesc_Date03.Header.VisiblePosition = 77;
            Value_JobHeadDesc_Date04.Header.VisiblePosition = 78;
            Value_JobHeadDesc_Date05.Header.VisiblePosition = 79;
            Value_JobHeadDesc_CheckBox01.Header.VisiblePosition = 80;
            Value_JobHeadDesc_CheckBox02.Header.VisiblePosition = 81;
            Value_JobHeadDesc_CheckBox03.Header.VisiblePosition = 82;
            Value_JobHeadDesc_CheckBox04.Header.VisiblePosition = 83;
            Value_JobHeadDesc_CheckBox05.Header.VisiblePosition = 84;
            Value_JobHeadDesc_ProjectID.Header.VisiblePosition = 85;
            Value_JobHeadDesc_WIPCleared.Header.VisiblePosition = 86;
            Value_JobHeadDesc_JobFirm.Header.VisiblePosition = 87;
            Value_JobHeadDesc_PersonList.Header.VisiblePosition = 88;
            Value_JobHeadDesc_PersonID.Header.VisiblePosition = 89;
            Value_JobHeadDesc_ProdTeamID.Header.VisiblePosition = 90;
            Value_JobHeadDesc_QtyCompleted.Header.VisiblePosition = 91;
            Value_JobHeadDesc_Plant.Header.VisiblePosition = 92;
            Value_JobHeadDesc_DatePurged.Header.VisiblePosition = 93;
            Value_JobHeadDesc_TravelerReadyToPrint.Header.VisiblePosition = 94;
            Value_JobHeadDesc_TravelerLastPrinted.Header.VisiblePosition = 95;
            Value_JobHeadDesc_StatusReadyToPrint.Header.VisiblePosition = 96;
            Value_JobHeadDesc_StatusLastPrinted.Header.VisiblePosition = 97;
            Value_JobHeadDesc_CallNum.Header.VisiblePosition = 98;
            Value_JobHeadDesc_CallLine.Header.VisiblePosition = 99;
            Value_JobHeadDesc_JobType.Header.VisiblePosition = 100;
            Value_JobHeadDesc_RestoreFlag.Header.VisiblePosition = 101;
            Value_JobHeadDesc_PhaseID.Header.VisiblePosition = 102;
            Value_JobHeadDesc_AnalysisCode.Header.VisiblePosition = 103;
            Value_JobHeadDesc_LockQty.Header.VisiblePosition = 104;
            Value_JobHeadDesc_HDCaseNum.Header.VisiblePosition = 105;
            Value_JobHeadDesc_Number11.Header.VisiblePosition = 106;
            Value_JobHeadDesc_Number12.Header.VisiblePosition = 107;
            Value_JobHeadDesc_Number13.Header.VisiblePosition = 108;
            Value_JobHeadDesc_Number14.Header.VisiblePosition = 109;
            Value_JobHeadDesc_Number15.Header.VisiblePosition = 110;
            Value_JobHeadDesc_Number16.Header.VisiblePosition = 111;
            Value_JobHeadDesc_Number17.Header.VisiblePosition = 112;
            Value_JobHeadDesc_Number18.Header.VisiblePosition = 113;
            Value_JobHeadDesc_Number19.Header.VisiblePosition = 114;
            Value_JobHeadDesc_Number20.Header.VisiblePosition = 115;
            Value_JobHeadDesc_Date06.Header.VisiblePosition = 116;
            Value_JobHeadDesc_Date07.Header.VisiblePosition = 117;
            Value_JobHeadDesc_Date08.Header.VisiblePosition = 118;
            Value_JobHeadDesc_Date09.Header.VisiblePosition = 119;
            Value_JobHeadDesc_Date10.Header.VisiblePosition = 120;
            Value_JobHeadDesc_Date11.Header.VisiblePosition = 121;
            Value_JobHeadDesc_Date12.Header.VisiblePosition = 122;
            Value_JobHeadDesc_Date13.Header.VisiblePosition = 123;
            Value_JobHeadDesc_Date14.Header.VisiblePosition = 124;
            Value_JobHeadDesc_Date15.Header.VisiblePosition = 125;
            Value_JobHeadDesc_Date16.Header.VisiblePosition = 126;
            Value_JobHeadDesc_Date17.Header.VisiblePosition = 127;
            Value_JobHeadDesc_Date18.Header.VisiblePosition = 128;
            Value_JobHeadDesc_Date19.Header.VisiblePosition = 129;
            Value_JobHeadDesc_Date20.Header.VisiblePosition = 130;
            Value_JobHeadDesc_CheckBox06.Header.VisiblePosition = 131;
            Value_JobHeadDesc_CheckBox07.Header.VisiblePosition = 132;
            Value_JobHeadDesc_CheckBox08.Header.VisiblePosition = 133;
            Value_JobHeadDesc_CheckBox09.Header.VisiblePosition = 134;
            Value_JobHeadDesc_CheckBox010.Header.VisiblePosition = 135;
            Value_JobHeadDesc_CheckBox011.Header.VisiblePosition = 136;
            Value_JobHeadDesc_CheckBox012.Header.VisiblePosition = 137;
            Value_JobHeadDesc_CheckBox013.Header.VisiblePosition = 138;
            Value_JobHeadDesc_CheckBox014.Header.VisiblePosition = 139;
            Value_JobHeadDesc_CheckBox015.Header.VisiblePosition = 140;
            Value_JobHeadDesc_CheckBox016.Header.VisiblePosition = 141;
            Value_JobHeadDesc_CheckBox017.Header.VisiblePosition = 142;
            Value_JobHeadDesc_CheckBox018.Header.VisiblePosition = 143;
            Value_JobHeadDesc_CheckBox019.Header.VisiblePosition = 144;
            Value_JobHeadDesc_CheckBox020.Header.VisiblePosition = 145;
            Value_JobHeadDesc_ShortChar01.Header.VisiblePosition = 146;
            Value_JobHeadDesc_ShortChar02.Header.VisiblePosition = 147;
            Value_JobHeadDesc_ShortChar03.Header.VisiblePosition = 148;
            Value_JobHeadDesc_ShortChar04.Header.VisiblePosition = 149;
            Value_JobHeadDesc_ShortChar05.Header.VisiblePosition = 150;
            Value_JobHeadDesc_ShortChar06.Header.VisiblePosition = 151;
            Value_JobHeadDesc_ShortChar07.Header.VisiblePosition = 152;
            Value_JobHeadDesc_ShortChar08.Header.VisiblePosition = 153;
            Value_JobHeadDesc_ShortChar09.Header.VisiblePosition = 154;
            Value_JobHeadDesc_ShortChar010.Header.VisiblePosition = 155;
            Value_JobHeadDesc_ShortChar011.Header.VisiblePosition = 156;
            Value_JobHeadDesc_ShortChar012.Header.VisiblePosition = 157;
            Value_JobHeadDesc_ShortChar013.Header.VisiblePosition = 158;
            Value_JobHeadDesc_ShortChar014.Header.VisiblePosition = 159;
            Value_JobHeadDesc_ShortChar015.Header.VisiblePosition = 160;
            Value_JobHeadDesc_ShortChar016.Header.VisiblePosition = 161;
            Value_JobHeadDesc_ShortChar017.Header.VisiblePosition = 162;
            Value_JobHeadDesc_ShortChar018.Header.VisiblePosition = 163;
            Value_JobHeadDesc_ShortChar019.Header.VisiblePosition = 164;
            Value_JobHeadDesc_ShortChar020.Header.VisiblePosition = 165;
            Value_JobHeadDesc_ProcessMode.Header.VisiblePosition = 166;
            Value_JobHeadDesc_PlannedActionDate.Header.VisiblePosition = 167;
            Value_JobHeadDesc_PlannedKitDate.Header.VisiblePosition = 168;
            Value_JobHeadDesc_MSPTaskID.Header.VisiblePosition = 169;
            Value_JobHeadDesc_MSPPredecessor.Header.VisiblePosition = 170;
            Value_JobHeadDesc_UserMapData.Header.VisiblePosition = 171;
            Value_JobHeadDesc_ProductionYield.Header.VisiblePosition = 172;
            Value_JobHeadDesc_OrigProdQty.Header.VisiblePosition = 173;
            Value_JobHeadDesc_PreserveOrigQtys.Header.VisiblePosition = 174;
            Value_JobHeadDesc_NoAutoCompletion.Header.VisiblePosition = 175;
            Value_JobHeadDesc_NoAutoClosing.Header.VisiblePosition = 176;
            Value_JobHeadDesc_CreatedBy.Header.VisiblePosition = 177;
            Value_JobHeadDesc_CreateDate.Header.VisiblePosition = 178;
            Value_JobHeadDesc_WhseAllocFlag.Header.VisiblePosition = 179;
            Value_JobHeadDesc_OwnershipStatus.Header.VisiblePosition = 180;
            Value_JobHeadDesc_PDMObjID.Header.VisiblePosition = 181;
            Value_JobHeadDesc_ExportRequested.Header.VisiblePosition = 182;
            Value_JobHeadDesc_SysRowID.Header.VisiblePosition = 183;
            Value_JobHeadDesc_SysRevID.Header.VisiblePosition = 184;
            Value_JobHeadDesc_SplitMfgCostElements.Header.VisiblePosition = 185;
            Value_JobHeadDesc_XRefPartNum.Header.VisiblePosition = 186;
            Value_JobHeadDesc_XRefPartType.Header.VisiblePosition = 187;
            Value_JobHeadDesc_BitFlag.Header.VisiblePosition = 188;
            Value_JobHeadDesc_XRefCustNum.Header.VisiblePosition = 189;
            Value_JobHeadDesc_BasePartNum.Header.VisiblePosition = 190;
            Value_JobHeadDesc_BaseRevisionNum.Header.VisiblePosition = 191;
            Value_JobHeadDesc_RoughCutScheduled.Header.VisiblePosition = 192;
            Col_EquipID.Header.VisiblePosition = 1;
            Value_JobHeadDesc_PlanNum.Header.VisiblePosition = 193;
            Value_JobHeadDesc_MaintPriority.Header.VisiblePosition = 194;
            Value_JobHeadDesc_SplitJob.Header.VisiblePosition = 195;
            Value_JobHeadDesc_NumberSource.Header.VisiblePosition = 196;
            Value_JobHeadDesc_CloseMeterReading.Header.VisiblePosition = 197;
            Value_JobHeadDesc_IssueTopicID1.Header.VisiblePosition = 198;
            Value_JobHeadDesc_IssueTopicID2.Header.VisiblePosition = 199;
            Value_JobHeadDesc_IssueTopicID3.Header.VisiblePosition = 200;
            Value_JobHeadDesc_IssueTopicID4.Header.VisiblePosition = 201;
            Value_JobHeadDesc_IssueTopicID5.Header.VisiblePosition = 202;
            Value_JobHeadDesc_IssueTopicID6.Header.VisiblePosition = 203;
            Value_JobHeadDesc_IssueTopicID7.Header.VisiblePosition = 204;
            Value_JobHeadDesc_IssueTopicID8.Header.VisiblePosition = 205;
            Value_JobHeadDesc_IssueTopicID9.Header.VisiblePosition = 206;
            Value_JobHeadDesc_IssueTopicID10.Header.VisiblePosition = 207;
            Value_JobHeadDesc_IssueTopics.Header.VisiblePosition = 208;
            Value_JobHeadDesc_ResTopicID1.Header.VisiblePosition = 209;
            Value_JobHeadDesc_ResTopicID2.Header.VisiblePosition = 210;
            Value_JobHeadDesc_ResTopicID3.Header.VisiblePosition = 211;
            Value_JobHeadDesc_ResTopicID4.Header.VisiblePosition = 212;
            Value_JobHeadDesc_ResTopicID5.Header.VisiblePosition = 213;
            Value_JobHeadDesc_ResTopicID6.Header.VisiblePosition = 214;
            Value_JobHeadDesc_ResTopicID7.Header.VisiblePosition = 215;
            Value_JobHeadDesc_ResTopicID8.Header.VisiblePosition = 216;
            Value_JobHeadDesc_ResTopicID9.Header.VisiblePosition = 217;
            Value_JobHeadDesc_ResTopicID10.Header.VisiblePosition = 218;
            Value_JobHeadDesc_ResTopics.Header.VisiblePosition = 219;
            Value_JobHeadDesc_Forward.Header.VisiblePosition = 220;
            Value_JobHeadDesc_SchedSeq.Header.VisiblePosition = 221;
            Value_JobHeadDesc_PAAExists.Header.VisiblePosition = 222;
            Value_JobHeadDesc_DtlsWithinLeadTime.Header.VisiblePosition = 223;
            Value_JobHeadDesc_FSJobStatus.Header.VisiblePosition = 224;
            Value_JobHeadDesc_LockedQty.Header.VisiblePosition = 225;
            Value_JobHeadDesc_OrderQty.Header.VisiblePosition = 226;
            Value_JobHeadDesc_OldJobNum.Header.VisiblePosition = 227;
            Value_JobHeadDesc_EnableJobFirm.Header.VisiblePosition = 228;
            Value_JobHeadDesc_HeaderSensitive.Header.VisiblePosition = 229;
            Value_JobHeadDesc_EnableJobEngineered.Header.VisiblePosition = 230;
            Value_JobHeadDesc_EnableJobReleased.Header.VisiblePosition = 231;
            Value_JobHeadDesc_EngineerAllowed.Header.VisiblePosition = 232;
            Value_JobHeadDesc_ChangeDescription.Header.VisiblePosition = 233;
            Value_JobHeadDesc_SOExists.Header.VisiblePosition = 234;
            Value_JobHeadDesc_StockQty.Header.VisiblePosition = 235;
            Value_JobHeadDesc_EnableMaterialStatus.Header.VisiblePosition = 236;
            Value_JobHeadDesc_ClearDataset.Header.VisiblePosition = 237;
            Value_JobHeadDesc_PhaseDescription.Header.VisiblePosition = 238;
            Value_JobHeadDesc_ProcessModeDescription.Header.VisiblePosition = 239;
            Value_JobHeadDesc_EnableProject.Header.VisiblePosition = 240;
            Value_JobHeadDesc_PartmasterPart.Header.VisiblePosition = 241;
            Value_JobHeadDesc_XRefPartTypeDesc.Header.VisiblePosition = 242;
            Value_JobHeadDesc_FirmProcess.Header.VisiblePosition = 243;
            Value_JobHeadDesc_EquipLocDesc.Header.VisiblePosition = 244;
            Value_JobHeadDesc_NewMeter.Header.VisiblePosition = 245;
            Col_PMJob.Header.VisiblePosition = 5;
            Value_JobHeadDesc_JobTypeName.Header.VisiblePosition = 246;
            Value_JobHeadDesc_HasPlanAsAsm.Header.VisiblePosition = 247;
            Value_JobHeadDesc_ToFirm.Header.VisiblePosition = 248;
            Value_JobHeadDesc_ExtUpdated.Header.VisiblePosition = 249;
            Value_JobHeadDesc_FirmProcEnable.Header.VisiblePosition = 250;
            Value_JobHeadDesc_SmartStringProcessed.Header.VisiblePosition = 251;
            Value_JobHeadDesc_SmartString.Header.VisiblePosition = 252;
            Value_JobHeadDesc_KitTime.Header.VisiblePosition = 253;
            Value_JobHeadDesc_AnalysisCdDescription.Header.VisiblePosition = 254;
            Value_JobHeadDesc_CallLineLineDesc.Header.VisiblePosition = 255;
            Value_JobHeadDesc_EquipPlant.Header.VisiblePosition = 256;
            Value_JobHeadDesc_EquipSerialNum.Header.VisiblePosition = 257;
            Value_JobHeadDesc_EquipModel.Header.VisiblePosition = 258;
            Value_JobHeadDesc_EquipOEM.Header.VisiblePosition = 259;
            Value_JobHeadDesc_EquipMeterUOM.Header.VisiblePosition = 260;
            Value_JobHeadDesc_EquipLocID.Header.VisiblePosition = 261;
            Value_JobHeadDesc_EquipTypeID.Header.VisiblePosition = 262;
            Value_JobHeadDesc_EquipCurrentMeter.Header.VisiblePosition = 263;
            Value_JobHeadDesc_EquipDescription.Header.VisiblePosition = 264;
            Value_JobHeadDesc_EquipBrand.Header.VisiblePosition = 265;
            Value_JobHeadDesc_ExpenseCodeDescription.Header.VisiblePosition = 266;
            Value_JobHeadDesc_IssueTopicID1Description.Header.VisiblePosition = 267;
            Value_JobHeadDesc_IssueTopicID10Description.Header.VisiblePosition = 268;
            Value_JobHeadDesc_IssueTopicID2Description.Header.VisiblePosition = 269;
            Value_JobHeadDesc_IssueTopicID3Description.Header.VisiblePosition = 270;
            Value_JobHeadDesc_IssueTopicID4Description.Header.VisiblePosition = 271;
            Value_JobHeadDesc_IssueTopicID5Description.Header.VisiblePosition = 272;
            Value_JobHeadDesc_IssueTopicID6Description.Header.VisiblePosition = 273;
            Value_JobHeadDesc_IssueTopicID7Description.Header.VisiblePosition = 274;
            Value_JobHeadDesc_IssueTopicID8Description.Header.VisiblePosition = 275;
            Value_JobHeadDesc_IssueTopicID9Description.Header.VisiblePosition = 276;
            Value_JobHeadDesc_PartNumPricePerCode.Header.VisiblePosition = 277;
            Value_JobHeadDesc_PartNumTrackDimension.Header.VisiblePosition = 278;
            Value_JobHeadDesc_PartNumIUM.Header.VisiblePosition = 279;
            Value_JobHeadDesc_PartNumSalesUM.Header.VisiblePosition = 280;
            Value_JobHeadDesc_PartNumTrackLots.Header.VisiblePosition = 281;
            Value_JobHeadDesc_PartNumPartDescription.Header.VisiblePosition = 282;
            Value_JobHeadDesc_PartNumSellingFactor.Header.VisiblePosition = 283;
            Value_JobHeadDesc_PartNumTrackSerialNum.Header.VisiblePosition = 284;
            Value_JobHeadDesc_PersonIDName.Header.VisiblePosition = 285;
            Value_JobHeadDesc_PlantName.Header.VisiblePosition = 286;
            Value_JobHeadDesc_PlantMaintPlant.Header.VisiblePosition = 287;
            Value_JobHeadDesc_ProdCodeDescription.Header.VisiblePosition = 288;
            Value_JobHeadDesc_ProdTeamIDName.Header.VisiblePosition = 289;
            Value_JobHeadDesc_ProdTeamIDDescription.Header.VisiblePosition = 290;
            Value_JobHeadDesc_ProjectIDDescription.Header.VisiblePosition = 291;
            Value_JobHeadDesc_QuoteLineLineDesc.Header.VisiblePosition = 292;
            Value_JobHeadDesc_QuoteNumCurrencyCode.Header.VisiblePosition = 293;
            Value_JobHeadDesc_ResTopicID1Description.Header.VisiblePosition = 294;
            Value_JobHeadDesc_ResTopicID10Description.Header.VisiblePosition = 295;
            Value_JobHeadDesc_ResTopicID2Description.Header.VisiblePosition = 296;
            Value_JobHeadDesc_ResTopicID3Description.Header.VisiblePosition = 297;
            Value_JobHeadDesc_ResTopicID4Description.Header.VisiblePosition = 298;
            Value_JobHeadDesc_ResTopicID5Description.Header.VisiblePosition = 299;
            Value_JobHeadDesc_ResTopicID6Description.Header.VisiblePosition = 300;
            Value_JobHeadDesc_ResTopicID7Description.Header.VisiblePosition = 301;
            Value_JobHeadDesc_ResTopicID8Description.Header.VisiblePosition = 302;
            Value_JobHeadDesc_ResTopicID9Description.Header.VisiblePosition = 303;
            Value_JobHeadDesc_SchedCodeDescription.Header.VisiblePosition = 304;
            Value_JobHeadDesc_RowIdent.Header.VisiblePosition = 305;
            Value_JobHeadDesc_RowMod.Header.VisiblePosition = 306;
            Value_JobHeadDesc_DBRowIdent.Header.VisiblePosition = 307;
            Value_JobHeadDesc_JobHeadToJobHeadAttch.Header.VisiblePosition = 308;
            Value_JobHeadDesc_HeadAsmbl.Header.VisiblePosition = 309;
            Value_JobHeadDesc_HeadAudit.Header.VisiblePosition = 310;
            Value_JobHeadDesc_HeadPart.Header.VisiblePosition = 311;
            ultraGridBand2.Columns.AddRange(new object[] {
            Col_Company,
            Value_JobHeadDesc_JobClosed,
            Value_JobHeadDesc_ClosedDate,
            Value_JobHeadDesc_JobComplete,
            Value_JobHeadDesc_JobCompletionDate,
            Value_JobHeadDesc_JobEngineered,
            Value_JobHeadDesc_CheckOff1,
            Value_JobHeadDesc_CheckOff2,
            Value_JobHeadDesc_CheckOff3,
            Value_JobHeadDesc_CheckOff4,
            Value_JobHeadDesc_CheckOff5,
            Value_JobHeadDesc_JobReleased,
            Value_JobHeadDesc_JobHeld,
            Value_JobHeadDesc_SchedStatus,
            Col_JobNum,
            Col_PartNum,
            Value_JobHeadDesc_RevisionNum,
            Value_JobHeadDesc_DrawNum,
            Col_PartDescription,
            Col_ProdQty,
            Col_IUM,
            Value_JobHeadDesc_StartDate,
            Value_JobHeadDesc_StartHour,
            Value_JobHeadDesc_DueDate,
            Value_JobHeadDesc_DueHour,
            Value_JobHeadDesc_ReqDueDate,
            Value_JobHeadDesc_JobCode,
            Value_JobHeadDesc_QuoteNum,
            Value_JobHeadDesc_QuoteLine,
            Value_JobHeadDesc_ProdCode,
            Value_JobHeadDesc_UserChar1,
            Value_JobHeadDesc_UserChar2,
            Value_JobHeadDesc_UserChar3,
            Value_JobHeadDesc_UserChar4,
            Value_JobHeadDesc_UserDate1,
            Value_JobHeadDesc_UserDate2,
            Value_JobHeadDesc_UserDate3,
            Value_JobHeadDesc_UserDate4,
            Value_JobHeadDesc_UserDecimal1,
            Value_JobHeadDesc_UserDecimal2,
            Value_JobHeadDesc_UserInteger1,
            Value_JobHeadDesc_UserInteger2,
            Value_JobHeadDesc_CommentText,
            Value_JobHeadDesc_ExpenseCode,
            Value_JobHeadDesc_InCopyList,
            Value_JobHeadDesc_WIName,
            Value_JobHeadDesc_WIStartDate,
            Value_JobHeadDesc_WIStartHour,
            Value_JobHeadDesc_WIDueDate,
            Value_JobHeadDesc_WIDueHour,
            Value_JobHeadDesc_Candidate,
            Value_JobHeadDesc_SchedCode,
            Value_JobHeadDesc_SchedLocked,
            Value_JobHeadDesc_Character01,
            Value_JobHeadDesc_Character02,
            Value_JobHeadDesc_Character03,
            Value_JobHeadDesc_Character04,
            Value_JobHeadDesc_Character05,
            Value_JobHeadDesc_Character06,
            Value_JobHeadDesc_Character07,
            Value_JobHeadDesc_Character08,
            Value_JobHeadDesc_Character09,
            Value_JobHeadDesc_Character010,
            Value_JobHeadDesc_Number01,
            Value_JobHeadDesc_Number02,
            Value_JobHeadDesc_Number03,
            Value_JobHeadDesc_Number04,
            Value_JobHeadDesc_Number05,
            Value_JobHeadDesc_Number06,
            Value_JobHeadDesc_Number07,
            Value_JobHeadDesc_Number08,
            Value_JobHeadDesc_Number09,
            Value_JobHeadDesc_Number010,
            Value_JobHeadDesc_Date01,
            Value_JobHeadDesc_Date02,
            Value_JobHeadDesc_Date03,
            Value_JobHeadDesc_Date04,
            Value_JobHeadDesc_Date05,
            Value_JobHeadDesc_CheckBox01,
            Value_JobHeadDesc_CheckBox02,
            Value_JobHeadDesc_CheckBox03,
            Value_JobHeadDesc_CheckBox04,
            Value_JobHeadDesc_CheckBox05,
            Value_JobHeadDesc_ProjectID,
            Value_JobHeadDesc_WIPCleared,
            Value_JobHeadDesc_JobFirm,
            Value_JobHeadDesc_PersonList,
            Value_JobHeadDesc_PersonID,
            Value_JobHeadDesc_ProdTeamID,
            Value_JobHeadDesc_QtyCompleted,
            Value_JobHeadDesc_Plant,
            Value_JobHeadDesc_DatePurged,
            Value_JobHeadDesc_TravelerReadyToPrint,
            Value_JobHeadDesc_TravelerLastPrinted,
            Value_JobHeadDesc_StatusReadyToPrint,
            Value_JobHeadDesc_StatusLastPrinted,
            Value_JobHeadDesc_CallNum,
            Value_JobHeadDesc_CallLine,
            Value_JobHeadDesc_JobType,
            Value_JobHeadDesc_RestoreFlag,
            Value_JobHeadDesc_PhaseID,
            Value_JobHeadDesc_AnalysisCode,
            Value_JobHeadDesc_LockQty,
            Value_JobHeadDesc_HDCaseNum,
            Value_JobHeadDesc_Number11,
            Value_JobHeadDesc_Number12,
            Value_JobHeadDesc_Number13,
            Value_JobHeadDesc_Number14,
            Value_JobHeadDesc_Number15,
            Value_JobHeadDesc_Number16,
            Value_JobHeadDesc_Number17,
            Value_JobHeadDesc_Number18,
            Value_JobHeadDesc_Number19,
            Value_JobHeadDesc_Number20,
            Value_JobHeadDesc_Date06,
            Value_JobHeadDesc_Date07,
            Value_JobHeadDesc_Date08,
            Value_JobHeadDesc_Date09,
            Value_JobHeadDesc_Date10,
            Value_JobHeadDesc_Date11,
            Value_JobHeadDesc_Date12,
            Value_JobHeadDesc_Date13,
            Value_JobHeadDesc_Date14,
            Value_JobHeadDesc_Date15,
            Value_JobHeadDesc_Date16,
            Value_JobHeadDesc_Date17,
            Value_JobHeadDesc_Date18,
            Value_JobHeadDesc_Date19,
            Value_JobHeadDesc_Date20,
            Value_JobHeadDesc_CheckBox06,
            Value_JobHeadDesc_CheckBox07,
            Value_JobHeadDesc_CheckBox08,
            Value_JobHeadDesc_CheckBox09,
            Value_JobHeadDesc_CheckBox010,
            Value_JobHeadDesc_CheckBox011,
            Value_JobHeadDesc_CheckBox012,
            Value_JobHeadDesc_CheckBox013,
            Value_JobHeadDesc_CheckBox014,
            Value_JobHeadDesc_CheckBox015,
            Value_JobHeadDesc_CheckBox016,
            Value_JobHeadDesc_CheckBox017,
            Value_JobHeadDesc_CheckBox018,
            Value_JobHeadDesc_CheckBox019,
            Value_JobHeadDesc_CheckBox020,
            Value_JobHeadDesc_ShortChar01,
            Value_JobHeadDesc_ShortChar02,
            Value_JobHeadDesc_ShortChar03,
            Value_JobHeadDesc_ShortChar04,
            Value_JobHeadDesc_ShortChar05,
            Value_JobHeadDesc_ShortChar06,
            Value_JobHeadDesc_ShortChar07,
            Value_JobHeadDesc_ShortChar08,
            Value_JobHeadDesc_ShortChar09,
            Value_JobHeadDesc_ShortChar010,
            Value_JobHeadDesc_ShortChar011,
            Value_JobHeadDesc_ShortChar012,
            Value_JobHeadDesc_ShortChar013,
            Value_JobHeadDesc_ShortChar014,
            Value_JobHeadDesc_ShortChar015,
            Value_JobHeadDesc_ShortChar016,
            Value_JobHeadDesc_ShortChar017,
            Value_JobHeadDesc_ShortChar018,
            Value_JobHeadDesc_ShortChar019,
            Value_JobHeadDesc_ShortChar020,
            Value_JobHeadDesc_ProcessMode,
            Value_JobHeadDesc_PlannedActionDate,
            Value_JobHeadDesc_PlannedKitDate,
            Value_JobHeadDesc_MSPTaskID,
            Value_JobHeadDesc_MSPPredecessor,
            Value_JobHeadDesc_UserMapData,
            Value_JobHeadDesc_ProductionYield,
            Value_JobHeadDesc_OrigProdQty,
            Value_JobHeadDesc_PreserveOrigQtys,
            Value_JobHeadDesc_NoAutoCompletion,
            Value_JobHeadDesc_NoAutoClosing,
            Value_JobHeadDesc_CreatedBy,
            Value_JobHeadDesc_CreateDate,
            Value_JobHeadDesc_WhseAllocFlag,
            Value_JobHeadDesc_OwnershipStatus,
            Value_JobHeadDesc_PDMObjID,
            Value_JobHeadDesc_ExportRequested,
            Value_JobHeadDesc_SysRowID,
            Value_JobHeadDesc_SysRevID,
            Value_JobHeadDesc_SplitMfgCostElements,
            Value_JobHeadDesc_XRefPartNum,
            Value_JobHeadDesc_XRefPartType,
            Value_JobHeadDesc_BitFlag,
            Value_JobHeadDesc_XRefCustNum,
            Value_JobHeadDesc_BasePartNum,
            Value_JobHeadDesc_BaseRevisionNum,
            Value_JobHeadDesc_RoughCutScheduled,
            Col_EquipID,
            Value_JobHeadDesc_PlanNum,
            Value_JobHeadDesc_MaintPriority,
            Value_JobHeadDesc_SplitJob,
            Value_JobHeadDesc_NumberSource,
            Value_JobHeadDesc_CloseMeterReading,
            Value_JobHeadDesc_IssueTopicID1,
            Value_JobHeadDesc_IssueTopicID2,
            Value_JobHeadDesc_IssueTopicID3,
            Value_JobHeadDesc_IssueTopicID4,
            Value_JobHeadDesc_IssueTopicID5,
            Value_JobHeadDesc_IssueTopicID6,
            Value_JobHeadDesc_IssueTopicID7,
            Value_JobHeadDesc_IssueTopicID8,
            Value_JobHeadDesc_IssueTopicID9,
            Value_JobHeadDesc_IssueTopicID10,
            Value_JobHeadDesc_IssueTopics,
            Value_JobHeadDesc_ResTopicID1,
            Value_JobHeadDesc_ResTopicID2,
            Value_JobHeadDesc_ResTopicID3,
            Value_JobHeadDesc_ResTopicID4,
            Value_JobHeadDesc_ResTopicID5,
            Value_JobHeadDesc_ResTopicID6,
            Value_JobHeadDesc_ResTopicID7,
            Value_JobHeadDesc_ResTopicID8,
            Value_JobHeadDesc_ResTopicID9,
            Value_JobHeadDesc_ResTopicID10,
            Value_JobHeadDesc_ResTopics,
            Value_JobHeadDesc_Forward,
            Value_JobHeadDesc_SchedSeq,
            Value_JobHeadDesc_PAAExists,
            Value_JobHeadDesc_DtlsWithinLeadTime,
            Value_JobHeadDesc_FSJobStatus,
            Value_JobHeadDesc_LockedQty,
            Value_JobHeadDesc_OrderQty,
            Value_JobHeadDesc_OldJobNum,
            Value_JobHeadDesc_EnableJobFirm,
            Value_JobHeadDesc_HeaderSensitive,
            Value_JobHeadDesc_EnableJobEngineered,
            Value_JobHeadDesc_EnableJobReleased,
            Value_JobHeadDesc_EngineerAllowed,
            Value_JobHeadDesc_ChangeDescription,
            Value_JobHeadDesc_SOExists,
            Value_JobHeadDesc_StockQty,
            Value_JobHeadDesc_EnableMaterialStatus,
            Value_JobHeadDesc_ClearDataset,
            Value_JobHeadDesc_PhaseDescription,
            Value_JobHeadDesc_ProcessModeDescription,
            Value_JobHeadDesc_EnableProject,
            Value_JobHeadDesc_PartmasterPart,
            Value_JobHeadDesc_XRefPartTypeDesc,
            Value_JobHeadDesc_FirmProcess,
            Value_JobHeadDesc_EquipLocDesc,
            Value_JobHeadDesc_NewMeter,
            Col_PMJob,
            Value_JobHeadDesc_JobTypeName,
            Value_JobHeadDesc_HasPlanAsAsm,
            Value_JobHeadDesc_ToFirm,
            Value_JobHeadDesc_ExtUpdated,
            Value_JobHeadDesc_FirmProcEnable,
            Value_JobHeadDesc_SmartStringProcessed,
            Value_JobHeadDesc_SmartString,
            Value_JobHeadDesc_KitTime,
            Value_JobHeadDesc_AnalysisCdDescription,
            Value_JobHeadDesc_CallLineLineDesc,
            Value_JobHeadDesc_EquipPlant,
            Value_JobHeadDesc_EquipSerialNum,
            Value_JobHeadDesc_EquipModel,
            Value_JobHeadDesc_EquipOEM,
            Value_JobHeadDesc_EquipMeterUOM,
            Value_JobHeadDesc_EquipLocID,
            Value_JobHeadDesc_EquipTypeID,
            Value_JobHeadDesc_EquipCurrentMeter,
            Value_JobHeadDesc_EquipDescription,
            Value_JobHeadDesc_EquipBrand,
            Value_JobHeadDesc_ExpenseCodeDescription,
            Value_JobHeadDesc_IssueTopicID1Description,
            Value_JobHeadDesc_IssueTopicID10Description,
            Value_JobHeadDesc_IssueTopicID2Description,
            Value_JobHeadDesc_IssueTopicID3Description,
            Value_JobHeadDesc_IssueTopicID4Description,
            Value_JobHeadDesc_IssueTopicID5Description,
            Value_JobHeadDesc_IssueTopicID6Description,
            Value_JobHeadDesc_IssueTopicID7Description,
            Value_JobHeadDesc_IssueTopicID8Description,
            Value_JobHeadDesc_IssueTopicID9Description,
            Value_JobHeadDesc_PartNumPricePerCode,
            Value_JobHeadDesc_PartNumTrackDimension,
            Value_JobHeadDesc_PartNumIUM,
            Value_JobHeadDesc_PartNumSalesUM,
            Value_JobHeadDesc_PartNumTrackLots,
            Value_JobHeadDesc_PartNumPartDescription,
            Value_JobHeadDesc_PartNumSellingFactor,
            Value_JobHeadDesc_PartNumTrackSerialNum,
            Value_JobHeadDesc_PersonIDName,
            Value_JobHeadDesc_PlantName,
            Value_JobHeadDesc_PlantMaintPlant,
            Value_JobHeadDesc_ProdCodeDescription,
            Value_JobHeadDesc_ProdTeamIDName,
            Value_JobHeadDesc_ProdTeamIDDescription,
            Value_JobHeadDesc_ProjectIDDescription,
            Value_JobHeadDesc_QuoteLineLineDesc,
            Value_JobHeadDesc_QuoteNumCurrencyCode,
            Value_JobHeadDesc_ResTopicID1Description,
            Value_JobHeadDesc_ResTopicID10Description,
            Value_JobHeadDesc_ResTopicID2Description,
            Value_JobHeadDesc_ResTopicID3Description,
            Value_JobHeadDesc_ResTopicID4Description,
            Value_JobHeadDesc_ResTopicID5Description,
            Value_JobHeadDesc_ResTopicID6Description,
            Value_JobHeadDesc_ResTopicID7Description,
            Value_JobHeadDesc_ResTopicID8Description,
            Value_JobHeadDesc_ResTopicID9Description,
            Value_JobHeadDesc_SchedCodeDescription,
            Value_JobHeadDesc_RowIdent,
            Value_JobHeadDesc_RowMod,
            Value_JobHeadDesc_DBRowIdent,
            Value_JobHeadDesc_JobHeadToJobHeadAttch,
            Value_JobHeadDesc_HeadAsmbl,
            Value_JobHeadDesc_HeadAudit,
            Value_JobHeadDesc_HeadPart});
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugdSearchResults.DisplayLayout.MaxBandDepth = 1;
            this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugdSearchResults.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.ugdSearchResults.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ugdSearchResults.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.ugdSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugdSearchResults.Size = new System.Drawing.Size(620, 118);
            this.ugdSearchResults.TabIndex = 20;
            // 
            // pnlSearchGrid
            // 
            this.pnlSearchGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearchGrid.Size = new System.Drawing.Size(620, 118);
            this.pnlSearchGrid.Controls.SetChildIndex(this.ugdSearchResults, 0);
            // 
            // ds
            // 
            this.ds.DataSetName = "QuoteDataSet";
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsList
            // 
            this.dsList.DataSetName = "QuoterListDataSet";
            this.dsList.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // maintJobSearchTabPanel1
            // 
            this.maintJobSearchTabPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.maintJobSearchTabPanel1.EpiGuid = "c3ca9c59-6244-4dd6-b54e-28f8ef5da336";
            this.maintJobSearchTabPanel1.Location = new System.Drawing.Point(36, 36);
            this.maintJobSearchTabPanel1.Name = "maintJobSearchTabPanel1";
            this.maintJobSearchTabPanel1.Size = new System.Drawing.Size(441, 288);
            this.maintJobSearchTabPanel1.TabIndex = 8;
            // 
            // MaintJobSearchForm
            // 
            this.ClientSize = new System.Drawing.Size(620, 632);
            this.Name = "MaintJobSearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.ultraStatusBar1.SetStatusBarText(this, "23");
            this.Load += new System.EventHandler(this.MaintJobSearchForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).EndInit();
            this.pnlSearchCrit.ResumeLayout(false);
            this.pnlSearchCrit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraStatusBar2)).EndInit();
            this.ultraStatusBar2.ResumeLayout(false);
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugdSearchResults)).EndInit();
            this.pnlSearchGrid.ResumeLayout(false);
            this.pnlSearchGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
            this.ResumeLayout(false);

        }

        private Brironix.Mfg.BO.JobEntryDataSet ds;
        private Brironix.Mfg.BO.JobHeadListDataSet dsList;
        public MaintJobSearchTabPanel maintJobSearchTabPanel1;
    }
}
