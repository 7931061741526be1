/*
 * Defines a one-table DataSet, PRCheck, built from one space-separated column string with Company
 * and HeadNum as the extra names. GetPayrollClearing, ClearPayrollChecks and the other payroll
 * clearing calls of IBankRec take or return it.
 */
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.BO
{
    /// <summary>The payroll checks that can be cleared against a statement line.</summary>
    public class BankRecPayrollClearingDataSet : DataSet
    {
        /// <summary>
        /// The base constructor sets DataSetName; the body adds the only table.
        /// </summary>
        public BankRecPayrollClearingDataSet() : base("BankRecPayrollClearingDataSet")
        {
            // Every literal piece ends in a space, including the last one, so boundary tokens such
            // as "PEDate:d" and "FiscalYear:i" stay separate. Company:s and HeadNum:i both appear
            // in the list.
            DataSetSchema.AddTable(this, "PRCheck",
                "Company:s Posted:b GroupID:s HeadNum:i EmpLink:s BankAcctID:s CheckNum:i CheckDate:d PSDate:d PEDate:d " +
                "FiscalYear:i FiscalPeriod:i Voided:b TotalBasePay:m TotalPremiumPay:m TotalShiftPay:m TotalTaxes:m " +
                "TotalDeductions:m TotalBaseHours:m TotalPremiumHours:m CheckAmt:m StartupCheck:b EntryPerson:s WorkCompCode:s " +
                "ClassID:s Note:s PayFrequency:s ClearedCheck:b ClearedPending:b ClearedAmt:m ClearedPerson:s ClearedDate:d " +
                "ClearedTime:s ClearedStmtEndDate:d BankSlip:s CashBookNum:m CashbookLine:i Character01:s Character02:s " +
                "Character03:s Character04:s Character05:s Character06:s Character07:s Character08:s Character09:s " +
                "Character10:s Number01:m Number02:m Number03:m Number04:m Number05:m Number06:m Number07:m Number08:m " +
                "Number09:m Number10:m Date01:d Date02:d Date03:d Date04:d Date05:d CheckBox01:b CheckBox02:b CheckBox03:b " +
                "CheckBox04:b CheckBox05:b FiscalYearSuffix:s FiscalCalendarID:s SysRowID:s SysRevID:i BitFlag:i SocSecNum:s " +
                "EmpID:s AddressList:s EmpFirstName:s EmpMiddleInit:s EmpLastName:s PhotoFile:s ImageFile:s " +
                "PRInterfacedContinue:b VoidDate:d EmpLinkFirstName:s EmpLinkLastName:s EmpLinkName:s IsLcked:b RvnJrnUID:i " +
                "LockStatus:s MXRecDate:d BankAcctIDDescription:s BankAcctIDBankName:s ClassIDDescription:s " +
                "WorkCompCodeDescription:s RowIdent:s RowMod:s DBRowIdent:r ",
                "Company", "HeadNum");
        }
    }
}
