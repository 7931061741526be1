/*
 * Defines the full revision dataset that ECORevSearchImpl exchanges with the backend. GetByID and
 * GetRows return a new one filled from the server, GetNewECORev and Update send one in and copy
 * the results back into it, and a fresh instance supplies the column metadata for those calls. The
 * constructor registers a single table, ECORev, through DataSetSchema.AddTable, and the ECORev
 * property looks that table up by the same name.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The ECO group part revisions, with the columns the search form's grid band shows.</summary>
    public class ECORevSearchDataSet : DataSet
    {
        public ECORevSearchDataSet() : base("ECORevSearchDataSet")
        {
            // Keep the table name in step with the ECORev property, which fetches the table by
            // this string. The five names after the column list are passed to AddTable as separate
            // arguments.
            DataSetSchema.AddTable(this, "ECORev",
                "Company:s GroupID:s PartNum:s RevisionNum:s AltMethod:s RevShortDesc:s RevDescription:s Approved:b " +
                "ApprovedDate:d ApprovedBy:s EffectiveDate:d TLRLaborCost:m TLRBurdenCost:m TLRMaterialCost:m " +
                "TLRSubcontractCost:m TLRMtlBurCost:m TLRSetupLaborCost:m TLRSetupBurdenCost:m LLRLaborCost:m " +
                "LLRBurdenCost:m LLRMaterialCost:m LLRSubcontractCost:m LLRMtlBurCost:m LLRSetupLaborCost:m " +
                "LLRSetupBurdenCost:m RollupDate:d DrawNum:s ECO:s Method:b AutoRecOpr:i FinalOpr:i Character01:s " +
                "Character02:s Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s " +
                "Character09:s Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m " +
                "Number08:m Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b " +
                "CheckBox03:b CheckBox04:b CheckBox05:b CheckInRevisionNum:s CheckInDate:d CheckedOut:b CheckOutDate:d " +
                "CheckedOutBy:s SearchWord:s PartDescription:s PDMObjID:s RevLocked:b RevLockedBy:s Plant:s " +
                "ParentAltMethod:s UseStaging:b RevLockedInfo:s UseAltRevForParts:b IsPartRev:b EnableLock:b " +
                "EnableUnLock:b EnableUpdateable:b EnableGetDetails:b AltMethodDescription:s GroupIDDescription:s " +
                "PartNumPartDescription:s PartNumTrackDimension:b PartNumTrackLots:b PartNumTrackSerialNum:b PlantName:s " +
                "RowIdent:s RowMod:s DBRowIdent:r",
                "Company", "GroupID", "PartNum", "RevisionNum", "AltMethod");
        }

        /// <summary>The revisions; the search form binds its grid to them.</summary>
        public DataTable ECORev => Tables["ECORev"];
    }
}
