using System;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.App.MaterialRequirementsEntry
{
    /// <summary>
    /// This args class will be used to launch the JobMtlReqReport.
    /// </summary>
    [Serializable]
    public class JobMtlReqReportArgs : LaunchFormOptions
    {
        /// <summary>
        /// Public fields on a Serializable args type; the report reads them by these names.
        /// </summary>
        public string JobNum;
        public DateTime CutOffDate;
        public bool ExceptionsOnly;

        /// <summary>
        /// This is the full name of the report to launch.
        /// </summary>
        public static string ASSEMBLY_NAME = "Brironix.Mfg.UIRpt.JobMtlReqReport";

        /// <summary>
        /// This member constructor gets called by the static LaunchForm method that follows.
        /// Member constructor used to establish property values for this class.
        /// </summary>
        /// <param name="JobNum">The JobNum created for screen that we are in.</param>
        /// <param name="CutOffDate">The cut off date from SysAgent table.</param>
        /// <param name="ExceptionsOnly">Boolean for exceptions only.</param>
        /// <param name="IsModal">Show as modal.</param>
        public JobMtlReqReportArgs(string JobNum, DateTime CutOffDate, bool ExceptionsOnly, bool IsModal)
        {
            //Set up the properies for this class here
            this.JobNum = JobNum;
            this.CutOffDate = CutOffDate;
            this.ExceptionsOnly = ExceptionsOnly;
            // The report opens directly for the given job without showing its own search.
            SuppressFormSearch = true;
            this.IsModal = IsModal;
        }

        /// <summary>
        /// This static launch form can also be used for launching this form.
        /// This method will launch the Form using Reflection. So remember when changing the signature of the constructor
        /// you need to change the signature of this static method.
        /// </summary>
        /// <param name="Sender">The Launching Form of this Form</param>
        /// <param name="JobNum">The Job Number of the Form Launching this screen</param>
        /// <param name="CutOffDate">The cut off date from SysAgent table.</param>
        /// <param name="ExceptionsOnly">Boolean for exceptions only.</param>
        /// <param name="IsModal">Show as modal.</param>
        /// <returns>Instance of this Class</returns>
        public static object LaunchForm(object Sender, string JobNum, DateTime CutOffDate, bool ExceptionsOnly, bool IsModal)
        {
            JobMtlReqReportArgs oArgs = new JobMtlReqReportArgs(JobNum, CutOffDate, ExceptionsOnly, IsModal);
            // IsModal is passed twice, once stored on the args and once to LaunchForm directly, so
            // both must agree.
            return ProcessCaller.LaunchForm(Sender, ASSEMBLY_NAME, oArgs, IsModal);
        }
    }
}
