/*
 * Each backend entry point is wrapped as a typed method that hands its arguments to Call, with
 * null in place of each out value, and reads the answers back by position. r[0] holds the return
 * value and r[i + 1] holds the value of the i-th parameter after the call. Call gets the slot plan
 * from LayoutOf, which reads the wrapper's own signature by reflection, so a wrapper's parameter
 * names, order and types decide how the call is laid out. JobEntryDataSet arguments are refreshed
 * in place, a returned dataset is built new, and one CallContextDataSet goes with every call.
 * Backend 4GL errors surface as BusinessObjectException, and a session or procedure once obtained
 * is released whatever the outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;
using Brironix.Mfg.Diagnostics;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;
using ParameterSet = Brironix.Mfg.Core.CallContext.ParameterSet;
using Session = Progress.Open4GL.DynamicAPI.Session;

namespace Brironix.Mfg.Proxy
{
    /// <summary>
    /// Gateway to the backend JobEntry procedure. Each public method runs the entry point of its own
    /// name through Call, which borrows a session, lays the arguments out from the method's signature,
    /// and copies the results back; the metadata of each call is built once from the typed DataSets.
    /// </summary>
    public class JobEntryImpl
    {
        /// <summary>
        /// The one backend procedure every call runs. Call starts it as a persistent procedure for
        /// each call and End deletes it afterwards, so no procedure handle is kept between calls.
        /// </summary>
        private const string procedureName = "bo/JobEntry/Sink.p";
        /// <summary>
        /// Supplies the session for each call. Call borrows one with Get, and End hands it back
        /// with Release, also when the call throws.
        /// </summary>
        private BLConnectionPool connPool;
        /// <summary>
        /// Sent in the last slot of every call through ProxyHelper.CallMethod. When tracing is on,
        /// a copy of it is recorded before the call starts.
        /// </summary>
        private CallContextDataSet callContextDataSet = new CallContextDataSet();
        /// <summary>
        /// Slot plans keyed by method name, filled on first use by LayoutOf and reused on every
        /// later call of that name.
        /// </summary>
        private readonly Dictionary<string, Layout> layouts = new Dictionary<string, Layout>();

        /// <summary>
        /// The pool is only stored here; sessions are taken from it per call, not at construction.
        /// </summary>
        public JobEntryImpl(BLConnectionPool connPool)
        {
            this.connPool = connPool;
        }

        /// <summary>
        /// The context every call of this instance sends. Replacing it takes effect from the next
        /// call, because Call reads the field each time.
        /// </summary>
        public CallContextDataSet CallContext
        {
            get { return callContextDataSet; }
            set { callContextDataSet = value; }
        }

        /// <summary>
        /// Out values come back in r at the parameter's index plus one, because r[0] is kept for a
        /// return value. opShowmsg is parameter 4, so it is read from r[5]. The null passed for it
        /// keeps the count of values equal to the count of parameters.
        /// </summary>
        public void AddOperation(string ipJobAsmblRowID, string ipOPCode, int ipNewOprSeq, bool ipReturn, out bool opShowmsg)
        {
            object[] r = Call(nameof(AddOperation), ipJobAsmblRowID, ipOPCode, ipNewOprSeq, ipReturn, null);
            opShowmsg = (bool)r[5];
        }

        /// <summary>
        /// A void wrapper taking a JobEntryDataSet: ds goes to the backend, and the backend's
        /// version of it is written back into the same object. The caller sees the changes in its
        /// own ds without a return value.
        /// </summary>
        public void AddRefDesRange(string ipJobNum, int ipAsmSeq, int ipMtlSeq, string ipPrefix, int ipStartNum, int ipEndNum, string ipSuffix,
            JobEntryDataSet ds)
            => Call(nameof(AddRefDesRange), ipJobNum, ipAsmSeq, ipMtlSeq, ipPrefix, ipStartNum, ipEndNum, ipSuffix, ds);

        /// <summary>
        /// With no arguments, Call gets an empty array rather than null. The layout then holds only
        /// the call context, at slot 1.
        /// </summary>
        public void AllowJobCosts() => Call(nameof(AllowJobCosts));

        /// <summary>
        /// appendDs is not a JobEntryDataSet, so it goes in only and is not refreshed. The
        /// JobEntryDataSet returned is a new object from the result slot after all eight parameters
        /// (slot 9), and it also receives the user data from slot 10. errorList is parameter 7, so
        /// it is read from r[8].
        /// </summary>
        public JobEntryDataSet AppendDetails(JbAppendDataSet appendDs, string targetJob, int targetAsm, string sourceFile, string keyOne,
            string keyTwo, string keyThree, out string errorList)
        {
            object[] r = Call(nameof(AppendDetails), appendDs, targetJob, targetAsm, sourceFile, keyOne, keyTwo, keyThree, null);
            errorList = (string)r[8];
            return (JobEntryDataSet)r[0];
        }

        /// <summary>
        /// The JbAppendDataSet is built fresh and taken from r[0]. With no JobEntryDataSet
        /// argument, the user data slot is OUTPUT only and is loaded into that returned set.
        /// </summary>
        public JbAppendDataSet BuildAppendDetails(string sourceFile, string keyOne, string keyTwo, string keyThree, string targetJob, int targetAsm)
            => (JbAppendDataSet)Call(nameof(BuildAppendDetails), sourceFile, keyOne, keyTwo, keyThree, targetJob, targetAsm)[0];

        /// <summary>
        /// ds comes last, and its user data slot follows it at slot 4. opWhseList is parameter 1,
        /// so it is read from r[2].
        /// </summary>
        public void BuildWhseLinkList(string ipJobProdRowid, out string opWhseList, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(BuildWhseLinkList), ipJobProdRowid, null, ds);
            opWhseList = (string)r[2];
        }

        /// <summary>
        /// The one-dataset wrappers below share the same plan: ds in slot 1 as INPUT_OUTPUT, its
        /// user data in slot 2, and the call context in slot 3. The backend's changes arrive in ds
        /// itself.
        /// </summary>
        public void CalcJobMtlEstMtlBurUnitCost(JobEntryDataSet ds) => Call(nameof(CalcJobMtlEstMtlBurUnitCost), ds);
        public void ChangeEquipID(string equipID, JobEntryDataSet ds) => Call(nameof(ChangeEquipID), equipID, ds);
        public void ChangeIssueTopics(string topics, JobEntryDataSet ds) => Call(nameof(ChangeIssueTopics), topics, ds);
        public void ChangeJobAsmReqRefDes(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmReqRefDes), ds);
        public void ChangeJobAsmRestrictManual(bool checkManual, JobEntryDataSet ds) => Call(nameof(ChangeJobAsmRestrictManual), checkManual, ds);
        public void ChangeJobAsmRestriction(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmRestriction), ds);
        public void ChangeJobAsmSubstance(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmSubstance), ds);
        public void ChangeJobAsmblDirect(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblDirect), ds);
        public void ChangeJobAsmblEstSplitCosts(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblEstSplitCosts), ds);
        public void ChangeJobAsmblEstUnitCost(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblEstUnitCost), ds);
        public void ChangeJobAsmblMtlBurRate(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblMtlBurRate), ds);

        /// <summary>
        /// Scalar arguments before ds take INPUT slots in signature order. Here
        /// iProposedRelatedOperation is slot 1, ds is slot 2, the user data slot 3 and the call
        /// context slot 4.
        /// </summary>
        public void ChangeJobAsmblOpr(int iProposedRelatedOperation, JobEntryDataSet ds)
            => Call(nameof(ChangeJobAsmblOpr), iProposedRelatedOperation, ds);

        public void ChangeJobAsmblOverRunQty(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblOverRunQty), ds);
        public void ChangeJobAsmblParent(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblParent), ds);
        public void ChangeJobAsmblPartNum(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblPartNum), ds);
        public void ChangeJobAsmblQtyPer(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblQtyPer), ds);
        public void ChangeJobAsmblRevisionNum(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblRevisionNum), ds);

        public void ChangeJobAsmblValRefDes(bool ipProposedValResDes, JobEntryDataSet ds)
            => Call(nameof(ChangeJobAsmblValRefDes), ipProposedValResDes, ds);

        public void ChangeJobAsmblWarehouseCode(JobEntryDataSet ds) => Call(nameof(ChangeJobAsmblWarehouseCode), ds);
        public void ChangeJobHeadJobEngineered(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadJobEngineered), ds);
        public void ChangeJobHeadJobReleased(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadJobReleased), ds);
        public void ChangeJobHeadPartNum(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadPartNum), ds);
        public void ChangeJobHeadPersonID(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadPersonID), ds);
        public void ChangeJobHeadPhaseID(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadPhaseID), ds);
        public void ChangeJobHeadProdCode(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadProdCode), ds);
        public void ChangeJobHeadProdTeamID(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadProdTeamID), ds);
        public void ChangeJobHeadProjectID(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadProjectID), ds);
        public void ChangeJobHeadRevisionNum(JobEntryDataSet ds) => Call(nameof(ChangeJobHeadRevisionNum), ds);
        public void ChangeJobMtlBackflush(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlBackflush), ds);
        public void ChangeJobMtlBillable(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlBillable), ds);
        public void ChangeJobMtlBuyIt(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlBuyIt), ds);
        public void ChangeJobMtlCurrencySwitch(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlCurrencySwitch), ds);
        public void ChangeJobMtlDirect(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlDirect), ds);
        public void ChangeJobMtlDisplayUnitPrice(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlDisplayUnitPrice), ds);
        public void ChangeJobMtlEstSalSplitCosts(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlEstSalSplitCosts), ds);
        public void ChangeJobMtlEstScrap(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlEstScrap), ds);
        public void ChangeJobMtlEstScrapType(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlEstScrapType), ds);
        public void ChangeJobMtlEstSplitCosts(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlEstSplitCosts), ds);
        public void ChangeJobMtlFixedQty(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlFixedQty), ds);
        /// <summary>
        /// ipProposedIUM goes in as a string in slot 1; the unit change comes back only through ds.
        /// </summary>
        public void ChangeJobMtlIUM(string ipProposedIUM, JobEntryDataSet ds) => Call(nameof(ChangeJobMtlIUM), ipProposedIUM, ds);
        public void ChangeJobMtlMiscCharge(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlMiscCharge), ds);
        public void ChangeJobMtlMtlBurRate(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlMtlBurRate), ds);
        public void ChangeJobMtlPartNum(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlPartNum), ds);
        public void ChangeJobMtlPlant(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlPlant), ds);
        public void ChangeJobMtlPricePerCode(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlPricePerCode), ds);
        public void ChangeJobMtlPurPoint(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlPurPoint), ds);
        public void ChangeJobMtlQtyPer(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlQtyPer), ds);
        public void ChangeJobMtlRFQNeeded(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlRFQNeeded), ds);
        public void ChangeJobMtlRcvInspectionReq(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlRcvInspectionReq), ds);

        public void ChangeJobMtlRelatedOperation(int iProposedRelatedOperation, JobEntryDataSet ds)
            => Call(nameof(ChangeJobMtlRelatedOperation), iProposedRelatedOperation, ds);

        public void ChangeJobMtlReqRefDes(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlReqRefDes), ds);
        public void ChangeJobMtlRestriction(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlRestriction), ds);
        public void ChangeJobMtlSalvageMtlBurRate(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlSalvageMtlBurRate), ds);

        public void ChangeJobMtlSalvagePartNum(string ipProposedSalvagePartNum, JobEntryDataSet ds)
            => Call(nameof(ChangeJobMtlSalvagePartNum), ipProposedSalvagePartNum, ds);

        public void ChangeJobMtlSalvageUnitCredit(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlSalvageUnitCredit), ds);
        public void ChangeJobMtlSubstance(JobEntryDataSet ds) => Call(nameof(ChangeJobMtlSubstance), ds);

        public void ChangeJobMtlVendorNumVendorID(string ipProposedVendorNumVendorID, JobEntryDataSet ds)
            => Call(nameof(ChangeJobMtlVendorNumVendorID), ipProposedVendorNumVendorID, ds);

        /// <summary>
        /// The proposed ID is sent as an INPUT string ahead of ds; nothing else is returned.
        /// </summary>
        public void ChangeJobOpDtlCapability(string proposedCapID, JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlCapability), proposedCapID, ds);
        public void ChangeJobOpDtlEstSetHoursPerMch(JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlEstSetHoursPerMch), ds);
        public void ChangeJobOpDtlOpsPerPart(JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlOpsPerPart), ds);
        public void ChangeJobOpDtlOverrideRates(JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlOverrideRates), ds);
        public void ChangeJobOpDtlProdStandard(JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlProdStandard), ds);

        public void ChangeJobOpDtlResourceGrpID(string proposedResGrpID, JobEntryDataSet ds)
            => Call(nameof(ChangeJobOpDtlResourceGrpID), proposedResGrpID, ds);

        public void ChangeJobOpDtlResourceID(string proposedResourceID, JobEntryDataSet ds)
            => Call(nameof(ChangeJobOpDtlResourceID), proposedResourceID, ds);

        public void ChangeJobOpDtlStdBasis(JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlStdBasis), ds);
        public void ChangeJobOpDtlStdFormat(JobEntryDataSet ds) => Call(nameof(ChangeJobOpDtlStdFormat), ds);
        public void ChangeJobOperBillable(JobEntryDataSet ds) => Call(nameof(ChangeJobOperBillable), ds);
        public void ChangeJobOperCurrencySwitch(JobEntryDataSet ds) => Call(nameof(ChangeJobOperCurrencySwitch), ds);
        public void ChangeJobOperDisplayUnitPrice(JobEntryDataSet ds) => Call(nameof(ChangeJobOperDisplayUnitPrice), ds);
        public void ChangeJobOperDocUnitPrice(JobEntryDataSet ds) => Call(nameof(ChangeJobOperDocUnitPrice), ds);
        public void ChangeJobOperEstLabHours(JobEntryDataSet ds) => Call(nameof(ChangeJobOperEstLabHours), ds);
        public void ChangeJobOperEstScrap(JobEntryDataSet ds) => Call(nameof(ChangeJobOperEstScrap), ds);
        public void ChangeJobOperEstScrapType(JobEntryDataSet ds) => Call(nameof(ChangeJobOperEstScrapType), ds);
        public void ChangeJobOperEstSetHoursPerMch(JobEntryDataSet ds) => Call(nameof(ChangeJobOperEstSetHoursPerMch), ds);
        public void ChangeJobOperIUM(string ipProposedIUM, JobEntryDataSet ds) => Call(nameof(ChangeJobOperIUM), ipProposedIUM, ds);

        public void ChangeJobOperLaborEntryMethod(string iLaborEntryMethod, JobEntryDataSet ds)
            => Call(nameof(ChangeJobOperLaborEntryMethod), iLaborEntryMethod, ds);

        public void ChangeJobOperMachines(JobEntryDataSet ds) => Call(nameof(ChangeJobOperMachines), ds);

        /// <summary>
        /// proposedOpCode is slot 1, refreshMessage is slot 2 as OUTPUT and ds is slot 3. The
        /// message is read from r[2], and ds is refreshed in place.
        /// </summary>
        public void ChangeJobOperOpCode(string proposedOpCode, out string refreshMessage, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(ChangeJobOperOpCode), proposedOpCode, null, ds);
            refreshMessage = (string)r[2];
        }

        public void ChangeJobOperOpStdID(JobEntryDataSet ds) => Call(nameof(ChangeJobOperOpStdID), ds);
        public void ChangeJobOperOprSeq(JobEntryDataSet ds) => Call(nameof(ChangeJobOperOprSeq), ds);
        public void ChangeJobOperOpsPerPart(JobEntryDataSet ds) => Call(nameof(ChangeJobOperOpsPerPart), ds);
        public void ChangeJobOperPartNum(JobEntryDataSet ds) => Call(nameof(ChangeJobOperPartNum), ds);
        public void ChangeJobOperPricePerCode(JobEntryDataSet ds) => Call(nameof(ChangeJobOperPricePerCode), ds);
        public void ChangeJobOperPrimaryProdOpDtl(JobEntryDataSet ds) => Call(nameof(ChangeJobOperPrimaryProdOpDtl), ds);
        public void ChangeJobOperPrimarySetupOpDtl(JobEntryDataSet ds) => Call(nameof(ChangeJobOperPrimarySetupOpDtl), ds);
        public void ChangeJobOperProdStandard(JobEntryDataSet ds) => Call(nameof(ChangeJobOperProdStandard), ds);
        public void ChangeJobOperPurPoint(JobEntryDataSet ds) => Call(nameof(ChangeJobOperPurPoint), ds);
        public void ChangeJobOperQtyPer(JobEntryDataSet ds) => Call(nameof(ChangeJobOperQtyPer), ds);
        public void ChangeJobOperRcvInspection(JobEntryDataSet ds) => Call(nameof(ChangeJobOperRcvInspection), ds);

        public void ChangeJobOperSNRequired(bool ipProposedSNRequired, JobEntryDataSet ds)
            => Call(nameof(ChangeJobOperSNRequired), ipProposedSNRequired, ds);

        public void ChangeJobOperSNRequiredSubConShip(bool ipProposedSNRequiredSubConShip, JobEntryDataSet ds)
            => Call(nameof(ChangeJobOperSNRequiredSubConShip), ipProposedSNRequiredSubConShip, ds);

        public void ChangeJobOperStdBasis(JobEntryDataSet ds) => Call(nameof(ChangeJobOperStdBasis), ds);
        public void ChangeJobOperStdFormat(JobEntryDataSet ds) => Call(nameof(ChangeJobOperStdFormat), ds);
        public void ChangeJobOperUnitPrice(JobEntryDataSet ds) => Call(nameof(ChangeJobOperUnitPrice), ds);
        public void ChangeJobOperVendorNumVendorID(JobEntryDataSet ds) => Call(nameof(ChangeJobOperVendorNumVendorID), ds);
        public void ChangeJobOprRestriction(JobEntryDataSet ds) => Call(nameof(ChangeJobOprRestriction), ds);
        public void ChangeJobOprSubstance(JobEntryDataSet ds) => Call(nameof(ChangeJobOprSubstance), ds);
        public void ChangeJobPartPartNum(JobEntryDataSet ds) => Call(nameof(ChangeJobPartPartNum), ds);
        public void ChangeJobProdMakeToJobQty(JobEntryDataSet ds) => Call(nameof(ChangeJobProdMakeToJobQty), ds);
        public void ChangeJobProdMakeToStockQty(JobEntryDataSet ds) => Call(nameof(ChangeJobProdMakeToStockQty), ds);
        public void ChangeJobProdMakeToType(JobEntryDataSet ds) => Call(nameof(ChangeJobProdMakeToType), ds);
        public void ChangeJobProdOrderLine(JobEntryDataSet ds) => Call(nameof(ChangeJobProdOrderLine), ds);
        public void ChangeJobProdOrderNum(JobEntryDataSet ds) => Call(nameof(ChangeJobProdOrderNum), ds);
        public void ChangeJobProdOrderRelNum(JobEntryDataSet ds) => Call(nameof(ChangeJobProdOrderRelNum), ds);

        /// <summary>
        /// Passing null together with ds makes params build a two-element array, unlike a lone
        /// null. oMessage is the first parameter, so it is read from r[1].
        /// </summary>
        public void ChangeJobProdOurStockQty(out string oMessage, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(ChangeJobProdOurStockQty), null, ds);
            oMessage = (string)r[1];
        }

        public void ChangeJobProdProdQty(JobEntryDataSet ds) => Call(nameof(ChangeJobProdProdQty), ds);
        public void ChangeJobProdTargetAssemblySeq(JobEntryDataSet ds) => Call(nameof(ChangeJobProdTargetAssemblySeq), ds);
        public void ChangeJobProdTargetJobNum(JobEntryDataSet ds) => Call(nameof(ChangeJobProdTargetJobNum), ds);
        public void ChangeJobProdTargetMtlSeq(JobEntryDataSet ds) => Call(nameof(ChangeJobProdTargetMtlSeq), ds);
        public void ChangeResTopics(string topics, JobEntryDataSet ds) => Call(nameof(ChangeResTopics), topics, ds);

        /// <summary>
        /// No dataset is passed here, so there is no user data slot, and a backend error is raised
        /// with no dataset to take errors from. opWarningMsg is parameter 3, so it is read from
        /// r[4].
        /// </summary>
        public void CheckApprovedSupplier(string ipJobNum, string ipJobOperRowid, string ipJobProdRowid, out string opWarningMsg)
        {
            object[] r = Call(nameof(CheckApprovedSupplier), ipJobNum, ipJobOperRowid, ipJobProdRowid, null);
            opWarningMsg = (string)r[4];
        }

        public void CheckChangeJobAsmblParent(int ipNewParent, JobEntryDataSet ds) => Call(nameof(CheckChangeJobAsmblParent), ipNewParent, ds);
        public void CheckChangeJobMtlMiscCharge(bool ipMiscCharge, JobEntryDataSet ds) => Call(nameof(CheckChangeJobMtlMiscCharge), ipMiscCharge, ds);

        /// <summary>
        /// Only INPUT scalars, with no result or out value. A backend rejection reaches the caller
        /// as the BusinessObjectException thrown by Call.
        /// </summary>
        public void CheckChangeJobOperPartNum(string ipJobNum, string ipPartNum, int ipAssemblySeq)
            => Call(nameof(CheckChangeJobOperPartNum), ipJobNum, ipPartNum, ipAssemblySeq);

        public void CheckChangeJobProdOrderRelNum(int ipNewOrderRelNum, JobEntryDataSet ds)
            => Call(nameof(CheckChangeJobProdOrderRelNum), ipNewOrderRelNum, ds);

        public void CheckChangeJobProdTargetAssemblySeq(int ipNewTargetAssemblySeq, JobEntryDataSet ds)
            => Call(nameof(CheckChangeJobProdTargetAssemblySeq), ipNewTargetAssemblySeq, ds);

        /// <summary>
        /// vMessage is parameter 1, so it is read from r[2]; ds at slot 3 is refreshed in place.
        /// </summary>
        public void CheckChangeJobProdTargetJobNum(string ipNewTargetJobNum, out string vMessage, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(CheckChangeJobProdTargetJobNum), ipNewTargetJobNum, null, ds);
            vMessage = (string)r[2];
        }

        public void CheckChangeJobProdTargetMtlSeq(int ipNewTargetMtlSeq, JobEntryDataSet ds)
            => Call(nameof(CheckChangeJobProdTargetMtlSeq), ipNewTargetMtlSeq, ds);

        /// <summary>
        /// ref parameters are INPUT_OUTPUT: each is sent with the caller's current value and then
        /// overwritten from r. configurationExists is parameter 5 and is read from r[6], and so on
        /// through reasonMessage at r[10].
        /// </summary>
        public void CheckConfiguration(string jobNum, string sourcePart, string sourceRev, int targetAssembly, bool findRevision,
            ref bool configurationExists, ref bool canGetDetails, ref bool needsConfiguration, ref string configureRevision,
            ref string reasonMessage)
        {
            object[] r = Call(nameof(CheckConfiguration), jobNum, sourcePart, sourceRev, targetAssembly, findRevision, configurationExists,
                canGetDetails, needsConfiguration, configureRevision, reasonMessage);
            configurationExists = (bool)r[6];
            canGetDetails = (bool)r[7];
            needsConfiguration = (bool)r[8];
            configureRevision = (string)r[9];
            reasonMessage = (string)r[10];
        }

        /// <summary>
        /// Same shape as CheckConfiguration, with three ref values read back from r[6] to r[8].
        /// </summary>
        public void CheckExistingConfiguration(string jobNum, string sourcePart, string sourceRev, int targetAssembly, bool findRevision,
            ref bool configurationExists, ref string configureRevision, ref string reasonMessage)
        {
            object[] r = Call(nameof(CheckExistingConfiguration), jobNum, sourcePart, sourceRev, targetAssembly, findRevision,
                configurationExists, configureRevision, reasonMessage);
            configurationExists = (bool)r[6];
            configureRevision = (string)r[7];
            reasonMessage = (string)r[8];
        }

        /// <summary>
        /// Eleven INPUT values are followed by isChanged as parameter 11, which is read from r[12].
        /// </summary>
        public void CheckForChanges(string cCompany, string cJobNum, bool lJobEng, bool lJobRel, bool lInCopy, bool lSchedL, bool lChkOff1,
            bool lChkOff2, bool lChkOff3, bool lChkOff4, bool lChkOff5, out bool isChanged)
        {
            object[] r = Call(nameof(CheckForChanges), cCompany, cJobNum, lJobEng, lJobRel, lInCopy, lSchedL, lChkOff1, lChkOff2, lChkOff3,
                lChkOff4, lChkOff5, null);
            isChanged = (bool)r[12];
        }

        public void CheckJobMtlBuyIt(JobEntryDataSet ds) => Call(nameof(CheckJobMtlBuyIt), ds);

        /// <summary>
        /// The proposed part number goes in slot 1 and ds in slot 2; any result shows up in ds or
        /// as a thrown error.
        /// </summary>
        public void CheckJobMtlPartNumFixQty(string ipProposedMtlPartNum, JobEntryDataSet ds)
            => Call(nameof(CheckJobMtlPartNumFixQty), ipProposedMtlPartNum, ds);

        public void CheckJobOperOprSeq(string ipJobNum, int ipAssemblySeq, int ipOprSeq, out string vMessage)
        {
            object[] r = Call(nameof(CheckJobOperOprSeq), ipJobNum, ipAssemblySeq, ipOprSeq, null);
            vMessage = (string)r[4];
        }

        /// <summary>
        /// ds comes first here, so Main is 0. The user data slot follows ipPrimaryProdOpDtl at slot
        /// 3.
        /// </summary>
        public void CheckJobOperPrimaryProdOpDtl(JobEntryDataSet ds, int ipPrimaryProdOpDtl)
            => Call(nameof(CheckJobOperPrimaryProdOpDtl), ds, ipPrimaryProdOpDtl);

        public void CheckJobOperPrimarySetupOpDtl(JobEntryDataSet ds, int ipPrimarySetupOpDtl)
            => Call(nameof(CheckJobOperPrimarySetupOpDtl), ds, ipPrimarySetupOpDtl);

        public void CheckJobPartPartNumIsSerTra(string ipProposedPartNum, JobEntryDataSet ds)
            => Call(nameof(CheckJobPartPartNumIsSerTra), ipProposedPartNum, ds);

        public void CheckJobProdMakeToType(string ipChangeToType, JobEntryDataSet ds) => Call(nameof(CheckJobProdMakeToType), ipChangeToType, ds);

        /// <summary>
        /// The decimal goes through setDecimalParameter in slot 1. vMessage is read from r[2], and
        /// ds is refreshed in place.
        /// </summary>
        public void CheckJobProdProdQty(decimal dProposedProdQty, out string vMessage, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(CheckJobProdProdQty), dProposedProdQty, null, ds);
            vMessage = (string)r[2];
        }

        /// <summary>
        /// The out value comes first, so the call passes null then ds, and vMessage is r[1].
        /// </summary>
        public void CheckJobProdQtyJob(out string vMessage, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(CheckJobProdQtyJob), null, ds);
            vMessage = (string)r[1];
        }

        /// <summary>
        /// result is sent with its current value and replaced by r[4] when the call returns.
        /// </summary>
        public void CheckLink(string targetJob, int targetAsm, int targetMtl, ref bool result)
        {
            object[] r = Call(nameof(CheckLink), targetJob, targetAsm, targetMtl, result);
            result = (bool)r[4];
        }

        /// <summary>
        /// ds is parameter 0, so Main is 0, and its user data slot comes after all ten parameters,
        /// at slot 11. partNum is ref and is read back from r[2]. The four out values, parameters 6
        /// to 9, are r[7] to r[10].
        /// </summary>
        public void CheckPrePartInfo(JobEntryDataSet ds, ref string partNum, string sysRowID, bool skipXRefUpdate, string xrefPartNum,
            string xrefPartType, out string vMsgText, out bool vSubAvail, out string vMsgType, out bool multipleMatch)
        {
            object[] r = Call(nameof(CheckPrePartInfo), ds, partNum, sysRowID, skipXRefUpdate, xrefPartNum, xrefPartType, null, null, null, null);
            partNum = (string)r[2];
            vMsgText = (string)r[7];
            vSubAvail = (bool)r[8];
            vMsgType = (string)r[9];
            multipleMatch = (bool)r[10];
        }

        /// <summary>
        /// vMessage is parameter 1, so it is read from r[2].
        /// </summary>
        public void CheckPreProjectID(string ipJobProdRowid, out string vMessage, JobEntryDataSet ds)
        {
            object[] r = Call(nameof(CheckPreProjectID), ipJobProdRowid, null, ds);
            vMessage = (string)r[2];
        }

        /// <summary>
        /// runOutWarning is parameter 1, so it is read from r[2]; with no dataset there is no user
        /// data slot.
        /// </summary>
        public void CheckResourcePlants(string cjobnum, out string runOutWarning)
        {
            object[] r = Call(nameof(CheckResourcePlants), cjobnum, null);
            runOutWarning = (string)r[2];
        }

        /// <summary>
        /// The DateTime? arguments are not string, int, bool or decimal, so Set sends them with
        /// setDateParameter, and a null date goes as a null value. vMessage is parameter 7, so it
        /// is read from r[8].
        /// </summary>
        public void CheckToReschedule(string cCompany, string cJobNum, DateTime? reqDueDate, decimal prodQty, DateTime? dueDate,
            DateTime? startDate, bool jobEngineered, out string vMessage)
        {
            object[] r = Call(nameof(CheckToReschedule), cCompany, cJobNum, reqDueDate, prodQty, dueDate, startDate, jobEngineered, null);
            vMessage = (string)r[8];
        }

        /// <summary>
        /// vMessage is parameter 3, so it is read from r[4].
        /// </summary>
        public void CheckTotProdQty(string ipJobNum, string ipPartNum, decimal ipQuantity, out string vMessage)
        {
            object[] r = Call(nameof(CheckTotProdQty), ipJobNum, ipPartNum, ipQuantity, null);
            vMessage = (string)r[4];
        }

        /// <summary>
        /// Returns a new JobEntryDataSet. With no dataset argument, its user data slot is OUTPUT
        /// and is loaded into that returned set.
        /// </summary>
        public JobEntryDataSet ChooseUnlink(string ipJobProdRowid) => (JobEntryDataSet)Call(nameof(ChooseUnlink), ipJobProdRowid)[0];

        /// <summary>
        /// Both ref strings are sent with their current values and replaced by r[7] and r[8].
        /// </summary>
        public void CreateJobPWB(string ipNewJobNum, string ipPartSugRowid, bool ipGetDetails, bool ipScheduleAll, bool ipReleaseAll,
            bool ipTravelerReadyToPrint, ref string opCreatedJobNum, ref string opErrMsg)
        {
            object[] r = Call(nameof(CreateJobPWB), ipNewJobNum, ipPartSugRowid, ipGetDetails, ipScheduleAll, ipReleaseAll,
                ipTravelerReadyToPrint, opCreatedJobNum, opErrMsg);
            opCreatedJobNum = (string)r[7];
            opErrMsg = (string)r[8];
        }

        /// <summary>
        /// The returned JobEntryDataSet is a new object from the result slot after ipJobHeadRowid.
        /// </summary>
        public JobEntryDataSet DeleteAll(string ipJobHeadRowid) => (JobEntryDataSet)Call(nameof(DeleteAll), ipJobHeadRowid)[0];
        public void DeleteByID(string jobNum) => Call(nameof(DeleteByID), jobNum);

        public void DeleteRefDesRange(string ipJobNum, int ipAsmSeq, int ipMtlSeq, string ipPrefix, int ipStartNum, int ipEndNum,
            string ipSuffix, JobEntryDataSet ds)
            => Call(nameof(DeleteRefDesRange), ipJobNum, ipAsmSeq, ipMtlSeq, ipPrefix, ipStartNum, ipEndNum, ipSuffix, ds);

        /// <summary>
        /// The two out values, parameters 3 and 4, come back as r[4] and r[5]; the int is unboxed
        /// from the output value.
        /// </summary>
        public void FindAssembly(string ipJobNum, int ipStartAssemblySeq, string ipPartNum, out int opAssemblySeq, out string opRowid)
        {
            object[] r = Call(nameof(FindAssembly), ipJobNum, ipStartAssemblySeq, ipPartNum, null, null);
            opAssemblySeq = (int)r[4];
            opRowid = (string)r[5];
        }

        /// <summary>
        /// The costs come back as a new JobCostsDataSet in slot 3, with the user data in slot 4.
        /// </summary>
        public JobCostsDataSet GetAssemblyCosts(string ipJobNum, int ipAssemblySeq)
            => (JobCostsDataSet)Call(nameof(GetAssemblyCosts), ipJobNum, ipAssemblySeq)[0];

        /// <summary>
        /// Five out values, parameters 4 to 8, are read from r[5] to r[9].
        /// </summary>
        public void GetBasePartForConfig(string targetJobNum, int targetAssembly, string sourcePartNum, string sourceRevisionNum,
            out string basePartNum, out string baseRevisionNum, out string curPartNum, out string curRevNum, out bool siValues)
        {
            object[] r = Call(nameof(GetBasePartForConfig), targetJobNum, targetAssembly, sourcePartNum, sourceRevisionNum, null, null, null,
                null, null);
            basePartNum = (string)r[5];
            baseRevisionNum = (string)r[6];
            curPartNum = (string)r[7];
            curRevNum = (string)r[8];
            siValues = (bool)r[9];
        }

        /// <summary>
        /// jobNum is slot 1, the returned set is slot 2 (there is no pageSize parameter), user data
        /// slot 3 and call context slot 4.
        /// </summary>
        public JobEntryDataSet GetByID(string jobNum) => (JobEntryDataSet)Call(nameof(GetByID), jobNum)[0];

        public JobEntryDataSet GetByIdandJobType(string jobNum, string jobType)
            => (JobEntryDataSet)Call(nameof(GetByIdandJobType), jobNum, jobType)[0];

        /// <summary>
        /// A string return makes Call mark the call with setStringFunction and take r[0] from
        /// FunctionReturnValue. There is no result or user data slot, so the layout is two INPUT
        /// slots plus the call context at slot 3.
        /// </summary>
        public string GetCodeDescList(string tableName, string fieldName) => (string)Call(nameof(GetCodeDescList), tableName, fieldName)[0];

        /// <summary>
        /// All five values go in only; the tree comes back as a new JobEntryDataSet after them.
        /// </summary>
        public JobEntryDataSet GetDatasetForTree(string ipJobNum, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree,
            string ipJobTypeMode)
            => (JobEntryDataSet)Call(nameof(GetDatasetForTree), ipJobNum, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree, ipJobTypeMode)[0];

        /// <summary>
        /// Twelve INPUT values, then the result slot at 13 and user data at 14; no out value is
        /// read.
        /// </summary>
        public JobEntryDataSet GetDetails(string jobNum, int targetAsm, string sourceFile, int sourceQuote, int sourceLine, string sourceJob,
            int sourceAsm, string sourcePart, string sourceRev, string sourceAltMethod, bool resequence, bool useMethodForParts)
            => (JobEntryDataSet)Call(nameof(GetDetails), jobNum, targetAsm, sourceFile, sourceQuote, sourceLine, sourceJob, sourceAsm,
                sourcePart, sourceRev, sourceAltMethod, resequence, useMethodForParts)[0];

        /// <summary>
        /// filters is not a JobEntryDataSet, so it goes in only and stays unchanged. The material
        /// status comes back as a new JMtlStatDataSet, which also gets the user data.
        /// </summary>
        public JMtlStatDataSet GetJMtlStat(JMtlStatFiltersDataSet filters) => (JMtlStatDataSet)Call(nameof(GetJMtlStat), filters)[0];
        /// <summary>
        /// The filters set is built new from the result slot, ready to pass on to GetJMtlStat.
        /// </summary>
        public JMtlStatFiltersDataSet GetJMtlStatFilters(string jobNum) => (JMtlStatFiltersDataSet)Call(nameof(GetJMtlStatFilters), jobNum)[0];

        /// <summary>
        /// opQuoteLineList is parameter 1, so it is read from r[2].
        /// </summary>
        public void GetLinkedQuoteLineList(string ipJobNum, out string opQuoteLineList)
        {
            object[] r = Call(nameof(GetLinkedQuoteLineList), ipJobNum, null);
            opQuoteLineList = (string)r[2];
        }

        /// <summary>
        /// pageSize decides where the result slot goes. whereClause is slot 1, the returned
        /// JobHeadListDataSet takes slot 2 just before pageSize, then pageSize is 3, absolutePage
        /// 4, MorePages 5, user data 6 and call context 7. MorePages is parameter 3, so it is read
        /// from r[4].
        /// </summary>
        public JobHeadListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool MorePages)
        {
            object[] r = Call(nameof(GetList), whereClause, pageSize, absolutePage, null);
            MorePages = (bool)r[4];
            return (JobHeadListDataSet)r[0];
        }

        /// <summary>
        /// The GetNew wrappers send ds first with the keys after it. ds is INPUT_OUTPUT, so
        /// whatever the backend returns for it is written into the caller's set.
        /// </summary>
        public void GetNewJobAsmRefDes(JobEntryDataSet ds, string jobNum, int assemblySeq, int mtlSeq)
            => Call(nameof(GetNewJobAsmRefDes), ds, jobNum, assemblySeq, mtlSeq);

        public void GetNewJobAsmbl(JobEntryDataSet ds, string jobNum) => Call(nameof(GetNewJobAsmbl), ds, jobNum);

        public void GetNewJobAsmblAttch(JobEntryDataSet ds, string jobNum, int assemblySeq)
            => Call(nameof(GetNewJobAsmblAttch), ds, jobNum, assemblySeq);

        public void GetNewJobAsmblInsp(JobEntryDataSet ds, string jobNum, int assemblySeq)
            => Call(nameof(GetNewJobAsmblInsp), ds, jobNum, assemblySeq);

        public void GetNewJobAsmblRestrictSubst(JobEntryDataSet ds, string jobNum, int assemblySeq, string restrictionTypeID)
            => Call(nameof(GetNewJobAsmblRestrictSubst), ds, jobNum, assemblySeq, restrictionTypeID);

        public void GetNewJobAsmblRestriction(JobEntryDataSet ds, string jobNum, int assemblySeq)
            => Call(nameof(GetNewJobAsmblRestriction), ds, jobNum, assemblySeq);

        /// <summary>
        /// changeDate is a DateTime?, so it is sent through setDateParameter.
        /// </summary>
        public void GetNewJobAudit(JobEntryDataSet ds, string jobNum, DateTime? changeDate) => Call(nameof(GetNewJobAudit), ds, jobNum, changeDate);
        public void GetNewJobHead(JobEntryDataSet ds) => Call(nameof(GetNewJobHead), ds);
        public void GetNewJobHeadAttch(JobEntryDataSet ds, string jobNum) => Call(nameof(GetNewJobHeadAttch), ds, jobNum);
        public void GetNewJobMtl(JobEntryDataSet ds, string jobNum, int assemblySeq) => Call(nameof(GetNewJobMtl), ds, jobNum, assemblySeq);

        public void GetNewJobMtlAttch(JobEntryDataSet ds, string jobNum, int assemblySeq, int mtlSeq)
            => Call(nameof(GetNewJobMtlAttch), ds, jobNum, assemblySeq, mtlSeq);

        public void GetNewJobMtlInsp(JobEntryDataSet ds, string jobNum, int assemblySeq, int mtlSeq)
            => Call(nameof(GetNewJobMtlInsp), ds, jobNum, assemblySeq, mtlSeq);

        public void GetNewJobMtlRefDes(JobEntryDataSet ds, string jobNum, int assemblySeq, int mtlSeq)
            => Call(nameof(GetNewJobMtlRefDes), ds, jobNum, assemblySeq, mtlSeq);

        public void GetNewJobMtlRestrictSubst(JobEntryDataSet ds, string jobNum, int assemblySeq, int mtlSeq, string restrictionTypeID)
            => Call(nameof(GetNewJobMtlRestrictSubst), ds, jobNum, assemblySeq, mtlSeq, restrictionTypeID);

        public void GetNewJobMtlRestriction(JobEntryDataSet ds, string jobNum, int assemblySeq, int mtlSeq)
            => Call(nameof(GetNewJobMtlRestriction), ds, jobNum, assemblySeq, mtlSeq);

        public void GetNewJobOpDtl(JobEntryDataSet ds, string jobNum, int assemblySeq, int oprSeq)
            => Call(nameof(GetNewJobOpDtl), ds, jobNum, assemblySeq, oprSeq);

        public void GetNewJobOper(JobEntryDataSet ds, string jobNum, int assemblySeq) => Call(nameof(GetNewJobOper), ds, jobNum, assemblySeq);

        public void GetNewJobOperAttch(JobEntryDataSet ds, string jobNum, int assemblySeq, int oprSeq)
            => Call(nameof(GetNewJobOperAttch), ds, jobNum, assemblySeq, oprSeq);

        public void GetNewJobOperInsp(JobEntryDataSet ds, string jobNum, int assemblySeq, int oprSeq)
            => Call(nameof(GetNewJobOperInsp), ds, jobNum, assemblySeq, oprSeq);

        public void GetNewJobOperRestrictSubst(JobEntryDataSet ds, string jobNum, int assemblySeq, int oprSeq, string restrictionTypeID)
            => Call(nameof(GetNewJobOperRestrictSubst), ds, jobNum, assemblySeq, oprSeq, restrictionTypeID);

        public void GetNewJobOperRestriction(JobEntryDataSet ds, string jobNum, int assemblySeq, int oprSeq)
            => Call(nameof(GetNewJobOperRestriction), ds, jobNum, assemblySeq, oprSeq);

        /// <summary>
        /// ds is slot 1 as INPUT_OUTPUT, jobNum slot 2, user data slot 3.
        /// </summary>
        public void GetNewJobPart(JobEntryDataSet ds, string jobNum) => Call(nameof(GetNewJobPart), ds, jobNum);

        /// <summary>
        /// Eight INPUT keys follow ds; the user data slot comes after the last of them, at slot 10.
        /// </summary>
        public void GetNewJobProd(JobEntryDataSet ds, string jobNum, string partNum, int orderNum, int orderLine, int orderRelNum,
            string warehouseCode, string targetJobNum, int targetAssemblySeq)
            => Call(nameof(GetNewJobProd), ds, jobNum, partNum, orderNum, orderLine, orderRelNum, warehouseCode, targetJobNum, targetAssemblySeq);

        /// <summary>
        /// A lone null literal reaches Call as a null params array. Call turns it into one null
        /// value so the single out parameter still lines up, and the job number is read from r[1].
        /// </summary>
        public void GetNextJobNum(out string opNextJobNum)
        {
            object[] r = Call(nameof(GetNextJobNum), null);
            opNextJobNum = (string)r[1];
        }

        /// <summary>
        /// Two values are passed, so the out value is read from r[2].
        /// </summary>
        public void GetNextJobNumOrderRelease(string ipPartSugRowid, out string opNextJobNum)
        {
            object[] r = Call(nameof(GetNextJobNumOrderRelease), ipPartSugRowid, null);
            opNextJobNum = (string)r[2];
        }

        /// <summary>
        /// Same single-null form as GetNextJobNum, so the result is read from r[1].
        /// </summary>
        public void GetNextMntJobNum(out string opNextJobNum)
        {
            object[] r = Call(nameof(GetNextMntJobNum), null);
            opNextJobNum = (string)r[1];
        }

        /// <summary>
        /// Declared to return the base DataSet. NewDataSet builds it with a ProjectRoles table so
        /// the backend output has a target, and it also receives the user data.
        /// </summary>
        public DataSet GetProjectRoles() => (DataSet)Call(nameof(GetProjectRoles))[0];

        /// <summary>
        /// Twenty-four where clauses fill slots 1 to 24, the returned set takes slot 25 just before
        /// pageSize, then pageSize is 26, absolutePage 27, MorePages 28, user data 29 and call
        /// context 30. MorePages is parameter 26, so it is read from r[27].
        /// </summary>
        public JobEntryDataSet GetRows(string JobHeadWhereClause, string JobHeadAttchWhereClause, string JobAsmblWhereClause,
            string JobAsmblAttchWhereClause, string JobAsmblInspWhereClause, string JobMtlWhereClause, string JobMtlAttchWhereClause,
            string JobMtlInspWhereClause, string JobMtlRefDesWhereClause, string JobMtlRestrictionWhereClause,
            string JobMtlRestrictSubstWhereClause, string JobOperWhereClause, string JobOperAttchWhereClause, string JobOperInspWhereClause,
            string JobOpDtlWhereClause, string JobResourcesWhereClause, string JobOperRestrictionWhereClause,
            string JobOperRestrictSubstWhereClause, string JobAsmblRestrictionWhereClause, string JobAsmblRestrictSubstWhereClause,
            string JobAsmRefDesWhereClause, string JobAuditWhereClause, string JobPartWhereClause, string JobProdWhereClause, int pageSize,
            int absolutePage, out bool MorePages)
        {
            object[] r = Call(nameof(GetRows), JobHeadWhereClause, JobHeadAttchWhereClause, JobAsmblWhereClause, JobAsmblAttchWhereClause,
                JobAsmblInspWhereClause, JobMtlWhereClause, JobMtlAttchWhereClause, JobMtlInspWhereClause, JobMtlRefDesWhereClause,
                JobMtlRestrictionWhereClause, JobMtlRestrictSubstWhereClause, JobOperWhereClause, JobOperAttchWhereClause,
                JobOperInspWhereClause, JobOpDtlWhereClause, JobResourcesWhereClause, JobOperRestrictionWhereClause,
                JobOperRestrictSubstWhereClause, JobAsmblRestrictionWhereClause, JobAsmblRestrictSubstWhereClause, JobAsmRefDesWhereClause,
                JobAuditWhereClause, JobPartWhereClause, JobProdWhereClause, pageSize, absolutePage, null);
            MorePages = (bool)r[27];
            return (JobEntryDataSet)r[0];
        }

        /// <summary>
        /// Only ds is sent; the initialised values arrive in it.
        /// </summary>
        public void InitJobOperSNReqSubConShip(JobEntryDataSet ds) => Call(nameof(InitJobOperSNReqSubConShip), ds);

        /// <summary>
        /// The Insert wrappers that return a JobEntryDataSet take a new set from r[0]. With no
        /// JobEntryDataSet argument, the result slot follows the last parameter, and the user data
        /// is loaded into the returned set.
        /// </summary>
        public JobEntryDataSet InsertBOMAsm(string ipParentJobAsmblRowid, string ipSourceRowid, int ipOperSeq, string ipDroppedAs, bool ipReturn,
            int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
            => (JobEntryDataSet)Call(nameof(InsertBOMAsm), ipParentJobAsmblRowid, ipSourceRowid, ipOperSeq, ipDroppedAs, ipReturn,
                ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree)[0];

        /// <summary>
        /// Ten INPUT values, then the result slot at 11 and user data at 12.
        /// </summary>
        public JobEntryDataSet InsertBOMMtl(string ipParentJobAsmblRowid, string ipSourceRowid, int ipOperSeq, int ipMtlSeq,
            string ipBeforeMtlRowid, string ipDroppedAs, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
            => (JobEntryDataSet)Call(nameof(InsertBOMMtl), ipParentJobAsmblRowid, ipSourceRowid, ipOperSeq, ipMtlSeq, ipBeforeMtlRowid,
                ipDroppedAs, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree)[0];

        public JobEntryDataSet InsertBOMOper(string ipParentJobAsmblRowid, string ipSourceRowid, int ipNewOperSeq, string ipBeforeOperRowid,
            string ipDroppedAs, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
            => (JobEntryDataSet)Call(nameof(InsertBOMOper), ipParentJobAsmblRowid, ipSourceRowid, ipNewOperSeq, ipBeforeOperRowid, ipDroppedAs,
                ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree)[0];

        public JobEntryDataSet InsertMaterial(string ipJobAsmblRowID, string ipPartNum, int ipOperSeq, int ipMtlSeq, string ipBeforeMtlRowid,
            bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
            => (JobEntryDataSet)Call(nameof(InsertMaterial), ipJobAsmblRowID, ipPartNum, ipOperSeq, ipMtlSeq, ipBeforeMtlRowid, ipReturn,
                ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree)[0];

        /// <summary>
        /// ds is refreshed in place rather than returned.
        /// </summary>
        public void InsertNewJobAsmbl(JobEntryDataSet ds, string jobNum, int assemblySeq, int bomLevel, int priorAssemblySeq)
            => Call(nameof(InsertNewJobAsmbl), ds, jobNum, assemblySeq, bomLevel, priorAssemblySeq);

        /// <summary>
        /// ds comes last as INPUT_OUTPUT, at slot 6, with its user data at slot 7.
        /// </summary>
        public void InsertNewJobMtl(string ipJobAsmblRowID, string ipPartNum, int ipOperSeq, int ipMtlSeq, string ipBeforeMtlRowid,
            JobEntryDataSet ds)
            => Call(nameof(InsertNewJobMtl), ipJobAsmblRowID, ipPartNum, ipOperSeq, ipMtlSeq, ipBeforeMtlRowid, ds);

        public void InsertNewJobOper(string ipJobAsmblRowID, int ipNewOprSeq, string ipBeforeOperRowid, JobEntryDataSet ds)
            => Call(nameof(InsertNewJobOper), ipJobAsmblRowID, ipNewOprSeq, ipBeforeOperRowid, ds);

        /// <summary>
        /// The new set comes from slot 6, after ipReturn.
        /// </summary>
        public JobEntryDataSet InsertOpDtlCapability(string ipJobOperRowID, string ipCapabilityID, int ipNewOpDtlSeq, string ipBeforeOpDtlRowid,
            bool ipReturn)
            => (JobEntryDataSet)Call(nameof(InsertOpDtlCapability), ipJobOperRowID, ipCapabilityID, ipNewOpDtlSeq, ipBeforeOpDtlRowid, ipReturn)[0];

        public JobEntryDataSet InsertOpDtlResGroup(string ipJobOperRowID, string ipResourceGrpID, int ipNewOpDtlSeq, string ipBeforeOpDtlRowid,
            bool ipReturn)
            => (JobEntryDataSet)Call(nameof(InsertOpDtlResGroup), ipJobOperRowID, ipResourceGrpID, ipNewOpDtlSeq, ipBeforeOpDtlRowid, ipReturn)[0];

        public JobEntryDataSet InsertOpDtlResource(string ipJobOperRowID, string ipResourceID, int ipNewOpDtlSeq, string ipBeforeOpDtlRowid,
            bool ipReturn)
            => (JobEntryDataSet)Call(nameof(InsertOpDtlResource), ipJobOperRowID, ipResourceID, ipNewOpDtlSeq, ipBeforeOpDtlRowid, ipReturn)[0];

        /// <summary>
        /// opMessage is parameter 5, so it is read from r[6], and the returned set is r[0]. The
        /// result slot falls after opMessage, at slot 7.
        /// </summary>
        public JobEntryDataSet InsertOperCapability(string ipJobAsmblRowID, string ipCapabilityID, int ipNewOprSeq, string ipBeforeOprRowid,
            bool ipReturn, out string opMessage)
        {
            object[] r = Call(nameof(InsertOperCapability), ipJobAsmblRowID, ipCapabilityID, ipNewOprSeq, ipBeforeOprRowid, ipReturn, null);
            opMessage = (string)r[6];
            return (JobEntryDataSet)r[0];
        }

        /// <summary>
        /// Same layout as InsertOperCapability, with the message in r[6].
        /// </summary>
        public JobEntryDataSet InsertOperResGroup(string ipJobAsmblRowID, string ipResourceGrpID, int ipNewOprSeq, string ipBeforeOprRowid,
            bool ipReturn, out string opMessage)
        {
            object[] r = Call(nameof(InsertOperResGroup), ipJobAsmblRowID, ipResourceGrpID, ipNewOprSeq, ipBeforeOprRowid, ipReturn, null);
            opMessage = (string)r[6];
            return (JobEntryDataSet)r[0];
        }

        public JobEntryDataSet InsertOperResource(string ipJobAsmblRowID, string ipResourceID, int ipNewOprSeq, string ipBeforeOprRowid,
            bool ipReturn, out string opMessage)
        {
            object[] r = Call(nameof(InsertOperResource), ipJobAsmblRowID, ipResourceID, ipNewOprSeq, ipBeforeOprRowid, ipReturn, null);
            opMessage = (string)r[6];
            return (JobEntryDataSet)r[0];
        }

        /// <summary>
        /// Same layout as InsertOperCapability, with the operation code in slot 2.
        /// </summary>
        public JobEntryDataSet InsertOperationOP(string ipJobAsmblRowID, string ipOpCode, int ipNewOprSeq, string ipBeforeOperRowid,
            bool ipReturn, out string opMessage)
        {
            object[] r = Call(nameof(InsertOperationOP), ipJobAsmblRowID, ipOpCode, ipNewOprSeq, ipBeforeOperRowid, ipReturn, null);
            opMessage = (string)r[6];
            return (JobEntryDataSet)r[0];
        }

        /// <summary>
        /// Seven INPUT values; the new set comes from slot 8.
        /// </summary>
        public JobEntryDataSet InsertSubAssembly(string ipJobAsmblRowID, string ipPartNum, int ipOperSeq, bool ipReturn, int ipStartAssemblySeq,
            int ipCurrentAssemblySeq, bool ipCompleteTree)
            => (JobEntryDataSet)Call(nameof(InsertSubAssembly), ipJobAsmblRowID, ipPartNum, ipOperSeq, ipReturn, ipStartAssemblySeq,
                ipCurrentAssemblySeq, ipCompleteTree)[0];

        /// <summary>
        /// The scheduled job comes back as a new JobEntryDataSet from slot 6.
        /// </summary>
        public JobEntryDataSet JobScheduling(string ipJobNum, bool ipReturn, int ipStartAssemblySeq, int ipCurrentAssemblySeq, bool ipCompleteTree)
            => (JobEntryDataSet)Call(nameof(JobScheduling), ipJobNum, ipReturn, ipStartAssemblySeq, ipCurrentAssemblySeq, ipCompleteTree)[0];

        /// <summary>
        /// Has no result or out values. A backend 4GL error reaches the caller as a
        /// BusinessObjectException with no dataset attached.
        /// </summary>
        public void PreCheckNewJobProd(string ipJobNum, string ipPartNum, string ipMakeToType)
            => Call(nameof(PreCheckNewJobProd), ipJobNum, ipPartNum, ipMakeToType);

        /// <summary>
        /// Three out values, parameters 5 to 7, are read from r[6] to r[8].
        /// </summary>
        public void PreGetDetails(string sourcePartNum, string sourceRevisionNum, string sourceFile, string targetJobNum, int targetAsm,
            out string vMessage, out string basePartNum, out string baseRevisionNum)
        {
            object[] r = Call(nameof(PreGetDetails), sourcePartNum, sourceRevisionNum, sourceFile, targetJobNum, targetAsm, null, null, null);
            vMessage = (string)r[6];
            basePartNum = (string)r[7];
            baseRevisionNum = (string)r[8];
        }

        /// <summary>
        /// vMessage is parameter 1, so it is read from r[2].
        /// </summary>
        public void PreInsertSubAssembly(string ipPartNum, out string vMessage)
        {
            object[] r = Call(nameof(PreInsertSubAssembly), ipPartNum, null);
            vMessage = (string)r[2];
        }

        /// <summary>
        /// Sends only the job number; nothing comes back but a possible error.
        /// </summary>
        public void RemoveFromSchedule(string ipJobNum) => Call(nameof(RemoveFromSchedule), ipJobNum);
        /// <summary>
        /// ds goes out with its rows, and the backend's version is written back into the same
        /// object, so the caller keeps its reference.
        /// </summary>
        public void Update(JobEntryDataSet ds) => Call(nameof(Update), ds);

        /// <summary>
        /// ds is last, at slot 5, with user data at slot 6.
        /// </summary>
        public void ValidateInspection(string ipProposedInspPlan, string ipProposedSpecId, string iptable, bool setRev, JobEntryDataSet ds)
            => Call(nameof(ValidateInspection), ipProposedInspPlan, ipProposedSpecId, iptable, setRev, ds);

        public void ValidateJobNum(string ipJobNum) => Call(nameof(ValidateJobNum), ipJobNum);
        /// <summary>
        /// Two INPUT values and the call context; nothing is read back.
        /// </summary>
        public void ValidateRefDes(string ipJobNum, int ipAsmSeq) => Call(nameof(ValidateRefDes), ipJobNum, ipAsmSeq);

        /// <summary>
        /// Runs the entry point method with the values of its parameters in order (null for an out
        /// parameter) and returns its result followed by each parameter's value after the call.
        /// </summary>
        private object[] Call(string method, params object[] values)
        {
            // Gives the single out value one null element, so the value count still matches the
            // parameter count that the loops below index by.
            if (values == null)
                values = new object[1]; // a lone null argument comes as a null array
            // Built once per name and then reused. It is fetched before tracing, which needs the
            // parameter names and types.
            Layout layout = LayoutOf(method);
            // Declared outside try so finally can release whatever was obtained; each stays null
            // if the step that would set it throws.
            PersistentProc proc = null;
            Session session = null;
            // Used only for the trace timing written in End.
            DateTime startTime = DateTime.Now;
            ArrayList traceData = null;
            // Tracing is decided once here. End writes a packet only when traceData was built, so
            // switching tracing on mid-call writes nothing for this call.
            if (DataTracer.TraceVerbose)
            {
                traceData = new ArrayList();
                // The call context and each dataset are copied, so the trace keeps the values as
                // sent, before the call writes results into the same objects.
                traceData.Add(new TracePacketElement("cc", CallContext.GetType().FullName, "", CallContext.Copy()));
                // Each argument is logged with its parameter name and type. Only OUTPUT slots are
                // marked "out", so ref and JobEntryDataSet arguments show a blank mode.
                for (int i = 0; i < values.Length; i++)
                    traceData.Add(new TracePacketElement(layout.Names[i], layout.Types[i].FullName, layout.Modes[i] == ParameterSet.OUTPUT ? "out" : "",
                        values[i] is DataSet ds ? ds.Copy() : values[i]));
                // Paired with MethodEnd in End, which runs under the same traceData check.
                DataTracer.MethodStart("Progress Server Call Time");
            }
            try
            {
                // If Get throws, session stays null and End releases nothing.
                session = connPool.Get();
                // If this throws, End still returns the borrowed session to the pool.
                proc = session.runPersistentProcedure(procedureName, 9);
                // Sized to the layout's last position, the call context slot, because slots are
                // numbered from 1.
                ParameterSet arg = new ParameterSet(layout.Size);
                // Each value goes to its own slot. Out values are null at this point and only
                // reserve their slots.
                for (int i = 0; i < values.Length; i++)
                    Set(arg, layout.Slots[i], layout.Types[i], values[i], layout.Modes[i]);
                // A ResultPos of 0 means no returned dataset, because slot numbering starts at 1.
                if (layout.ResultPos > 0)
                    arg.setDataSetParameter(layout.ResultPos, null, ParameterSet.OUTPUT);
                // main is the first JobEntryDataSet argument, and it supplies the outgoing user
                // data. If that argument is null, null is sent.
                DataSet main = layout.Main >= 0 ? (DataSet)values[layout.Main] : null;
                // For a method that only returns a dataset, main is null here, so the user data
                // slot goes out empty as OUTPUT.
                if (layout.UserDataPos > 0)
                    arg.setDataSetParameter(layout.UserDataPos, main == null ? null : UserDataHandler.Get(main), layout.UserDataMode);
                // Marks the call as a function, so the backend's string comes back as
                // FunctionReturnValue rather than through a slot.
                if (layout.Returned == typeof(string))
                    arg.setStringFunction();
                // Runs the named entry point with the filled slots, the dataset metadata in
                // layout.Schema and the shared call context.
                ProxyHelper.CallMethod(method, arg, layout.Schema, connPool, session, proc, callContextDataSet);

                // One extra element at the front for the return value; for a void method it stays
                // null.
                object[] results = new object[values.Length + 1];
                for (int i = 0; i < values.Length; i++)
                {
                    // Starts from the value passed in, so INPUT arguments come back unchanged.
                    results[i + 1] = values[i];
                    // A JobEntryDataSet, the only INPUT_OUTPUT dataset in these wrappers, is
                    // refilled from the output into the caller's own object, so results keep the
                    // caller's reference. A null one fails the is test and falls to the next
                    // branch. Other out and ref slots take the backend's value.
                    if (values[i] is DataSet ds && layout.Modes[i] == ParameterSet.INPUT_OUTPUT)
                        Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(layout.Slots[i]), ds);
                    else if (layout.Modes[i] != ParameterSet.INPUT)
                        results[i + 1] = arg.getOutputParameter(layout.Slots[i]);
                }
                if (layout.ResultPos > 0)
                {
                    // The returned set is always new and built by type, so the output has its
                    // typed tables to go into.
                    DataSet ds = NewDataSet(layout.Returned);
                    Brironix.Mfg.Pro.Convert.ToDataSet((DataSet)arg.getOutputParameter(layout.ResultPos), ds);
                    results[0] = ds;
                    // Returned user data goes to the JobEntryDataSet argument if there is one,
                    // otherwise to this new set.
                    main = main ?? ds;
                }
                else if (layout.Returned == typeof(string))
                    results[0] = arg.FunctionReturnValue;
                // Runs after the datasets are filled, so the user data is loaded into the dataset
                // the caller will see.
                if (layout.UserDataPos > 0)
                    UserDataHandler.Load((DataSet)arg.getOutputParameter(layout.UserDataPos), main);
                // The index of each value in results is its parameter index plus one; the wrappers
                // rely on this.
                return results;
            }
            catch (RunTime4GLErrorException exception)
            {
                // Attaches the errors of the first dataset argument, or null when the call had
                // none. Other exception types pass up unchanged.
                throw BusinessObjectError(exception, (DataSet)Array.Find(values, v => v is DataSet));
            }
            finally
            {
                // Runs on success and on failure, so the procedure and session do not outlive the
                // call. The return type name is used only for the trace packet.
                End(proc, session, traceData, method, startTime, layout.Returned == typeof(void) ? "void" : layout.Returned.FullName);
            }
        }

        /// <summary>
        /// The slots of a method, from its signature: the arguments in their order (a JobEntryDataSet
        /// in and out, another dataset in), a returned dataset after them (before pageSize in GetList
        /// and GetRows), the user data of the JobEntryDataSet argument or else of the returned dataset,
        /// and the call context last; with the metadata of its datasets.
        /// </summary>
        private class Layout
        {
            /// <summary>
            /// Parameter names, used only as trace labels.
            /// </summary>
            public string[] Names;
            /// <summary>
            /// Parameter types, with ref and out unwrapped to their element type, so Set and the
            /// trace see the plain type.
            /// </summary>
            public Type[] Types;
            /// <summary>
            /// Slots holds each parameter's 1-based position, which can skip over the result slot.
            /// Modes holds INPUT, OUTPUT or INPUT_OUTPUT for each parameter.
            /// </summary>
            public int[] Slots, Modes;
            /// <summary>
            /// The wrapper's declared return type, which decides whether a result slot or a string
            /// function return is used.
            /// </summary>
            public Type Returned;
            /// <summary>
            /// ResultPos and UserDataPos are 0 when absent. Main is -1 when no parameter is a
            /// JobEntryDataSet. Size is both the call context slot and the slot count.
            /// </summary>
            public int ResultPos, Main, UserDataPos, UserDataMode, Size;
            /// <summary>
            /// Collects the metadata of each dataset slot, the user data and the call context, and
            /// is reused for every call of the method.
            /// </summary>
            public MetaSchema Schema = new MetaSchema();

            /// <summary>
            /// Builds an instance of the type only to read its tables' metadata for the given slot
            /// and mode.
            /// </summary>
            public void Describe(Type type, int pos, int mode) =>
                Schema.addDataSetSchema(ProxyHelper.GetDataSetMetaData(NewDataSet(type), pos, mode), pos, mode);
        }

        private Layout LayoutOf(string method)
        {
            // A cache hit skips reflection; a stored layout is not changed afterwards.
            if (layouts.TryGetValue(method, out Layout layout))
                return layout;
            // Looks up the public wrapper by name, so the layout follows that wrapper's parameters
            // exactly.
            MethodInfo info = typeof(JobEntryImpl).GetMethod(method);
            ParameterInfo[] parms = info.GetParameters();
            layout = new Layout { Names = new string[parms.Length], Types = new Type[parms.Length], Slots = new int[parms.Length],
                Modes = new int[parms.Length], Returned = info.ReturnType };
            // Any DataSet return type, typed or not, gets a result slot.
            bool returnsSet = typeof(DataSet).IsAssignableFrom(layout.Returned);
            // Slots count from 1, and pos is always the next free slot.
            int pos = 1;
            for (int i = 0; i < parms.Length; i++)
            {
                Type type = parms[i].ParameterType;
                // The result slot is taken just before a parameter named pageSize, ahead of that
                // parameter's own slot; in GetList this puts it at slot 2.
                if (returnsSet && parms[i].Name == "pageSize")
                    layout.ResultPos = pos++;
                layout.Names[i] = parms[i].Name;
                // out and ref parameters have a by-ref type; Set and NewDataSet need its element
                // type.
                layout.Types[i] = type.IsByRef ? type.GetElementType() : type;
                layout.Slots[i] = pos++;
                // out takes precedence over ref. A by-value JobEntryDataSet is still INPUT_OUTPUT
                // so the backend's changes come back; other datasets and scalars go in only.
                layout.Modes[i] = parms[i].IsOut ? ParameterSet.OUTPUT
                    : type.IsByRef || type == typeof(JobEntryDataSet) ? ParameterSet.INPUT_OUTPUT : ParameterSet.INPUT;
                // Every dataset parameter, in or in-out, gets its metadata added at its own slot.
                if (typeof(DataSet).IsAssignableFrom(type))
                    layout.Describe(type, layout.Slots[i], layout.Modes[i]);
            }
            // Without a pageSize parameter the result slot follows the last parameter, for example
            // slot 2 in GetByID.
            if (returnsSet && layout.ResultPos == 0)
                layout.ResultPos = pos++;
            // ResultPos is final only now, so the returned type is described after the loop.
            if (returnsSet)
                layout.Describe(layout.Returned, layout.ResultPos, ParameterSet.OUTPUT);
            // Finds the first JobEntryDataSet parameter, or -1 when there is none.
            layout.Main = Array.IndexOf(layout.Types, typeof(JobEntryDataSet));
            // A user data slot exists when a JobEntryDataSet goes in or a dataset comes back. For
            // ChangeJobOperOpCode it is slot 4, after the three parameters. It is INPUT_OUTPUT
            // only when a JobEntryDataSet is sent.
            if (layout.Main >= 0 || returnsSet)
            {
                layout.UserDataPos = pos++;
                layout.UserDataMode = layout.Main >= 0 ? ParameterSet.INPUT_OUTPUT : ParameterSet.OUTPUT;
                layout.Schema.addDataSetSchema(UserDataHandler.GetMetaData(layout.UserDataPos), layout.UserDataPos, layout.UserDataMode);
            }
            // pos now names the call context slot, which is the last one, so it is also the slot
            // count.
            layout.Size = pos;
            // The call context is described as INPUT_OUTPUT in that last slot.
            layout.Schema.addDataSetSchema(ProxyHelper.GetCallContextMetaData(pos), pos, ParameterSet.INPUT_OUTPUT);
            // Stores the layout in the cache and returns it in one step.
            return layouts[method] = layout;
        }

        /// <summary>One argument; a dataset goes with each row's change in its RowMod.</summary>
        private static void Set(ParameterSet arg, int pos, Type type, object value, int mode)
        {
            // Each type is matched exactly, so anything that is not a dataset, string, int, bool
            // or decimal (the DateTime? arguments here) goes to setDateParameter. A dataset is
            // converted by Convert.InputDataSet first, and a null dataset is sent as null.
            if (typeof(DataSet).IsAssignableFrom(type))
                arg.setDataSetParameter(pos, value == null ? null : Brironix.Mfg.Pro.Convert.InputDataSet((DataSet)value, true), mode);
            else if (type == typeof(string))
                arg.setStringParameter(pos, value, mode);
            else if (type == typeof(int))
                arg.setIntegerParameter(pos, value, mode);
            else if (type == typeof(bool))
                arg.setBooleanParameter(pos, value, mode);
            else if (type == typeof(decimal))
                arg.setDecimalParameter(pos, value, mode);
            else
                arg.setDateParameter(pos, value, mode);
        }

        /// <summary>A typed DataSet; the untyped one GetProjectRoles returns holds the project roles.</summary>
        private static DataSet NewDataSet(Type type)
        {
            // Relies on a parameterless constructor that sets up the tables, as the typed sets
            // shown here have.
            if (type != typeof(DataSet))
                return (DataSet)Activator.CreateInstance(type);
            // A plain DataSet has no schema to receive the output, so the roles table is built
            // here, keyed by RoleCode.
            DataSet roles = new DataSet("ProjectRolesDataSet");
            DataSetSchema.AddTable(roles, "ProjectRoles", "RoleCode:s RoleDescription:s", "RoleCode");
            return roles;
        }

        /// <summary>The backend's message (its return string, else the exception text) with the errors of ds.</summary>
        private static Brironix.Mfg.Common.BusinessObjectException BusinessObjectError(RunTime4GLErrorException exception, DataSet ds)
        {
            // The procedure's return string is used first; a null or empty one falls back to the
            // exception text.
            string message = exception.ProcReturnString;
            if (string.IsNullOrEmpty(message))
                message = exception.Message;
            // The 4GL exception is kept as the inner exception.
            Brironix.Mfg.Common.BusinessObjectException boException = new Brironix.Mfg.Common.BusinessObjectException(message, exception);
            // ds is null when the call had no dataset argument.
            boException.SetErrors(ds);
            return boException;
        }

        /// <summary>Deletes the procedure, returns the session and writes the trace packet of a traced call.</summary>
        private void End(PersistentProc proc, Session session, ArrayList traceData, string method, DateTime startTime, string returnType)
        {
            // Each step checks for null because End also runs after a failure before the procedure
            // or session was obtained.
            if (proc != null)
                proc.delete();
            // The procedure is deleted before the session goes back to the pool.
            if (session != null)
                connPool.Release(session);
            // traceData is non-null only when tracing was on at the start, so the start and end of
            // the trace stay paired.
            if (DataTracer.TraceVerbose && traceData != null)
            {
                // Measured from before the session was borrowed until after it was released, so it
                // includes the pool wait and the procedure cleanup.
                TimeSpan executionTime = DateTime.Now.Subtract(startTime);
                DataTracer.WritePacket(new TracePacket("Brironix.Mfg.BO.JobEntry", method, startTime, executionTime.TotalMilliseconds, traceData, returnType));
                DataTracer.MethodEnd("Progress Server Call Time");
            }
        }
    }
}
