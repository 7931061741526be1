using System;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.App.JobEntry
{
    /// <summary>
    /// This Object is used to launch the JobEntry Screen.
    /// Creates a args for launching the JobEntry Screen with default properties set.
    /// </summary>
    [Serializable]
    public class JobEntryArgs : LaunchFormOptions
    {
        /// <summary>
        /// Fields are public and the type is Serializable, so field names and types form part of
        /// what the launched form reads back; renaming one can break that form.
        /// </summary>
        public string jobNum;
        public int assemblySeq;
        public int mtlSeq;
        public int oprSeq;
        public string vendorID;
        public string purPoint;
        public DateTime dueDate;
        public string rowIdent;
        public string company;
        public MaintenanceType maintenanceType;
        public bool mtlJobTree;

        /// <summary>
        /// Process Name to be used for launching within framework
        /// </summary>
        public static string PROCESS_NAME = "Brironix.Mfg.UI.JobEntry";

        /// <summary>
        /// Member constructor that will be called by the static launch methods
        /// </summary>
        /// <param name="JobNum"></param>
        /// <param name="AssemblySeq"></param>
        /// <param name="MtlSeq"></param>
        /// <param name="OprSeq"></param>
        /// <param name="VendorID"></param>
        /// <param name="PurPoint"></param>
        /// <param name="MaintType"></param>
        /// <param name="ShowAsModal"></param>
        public JobEntryArgs(string JobNum, int AssemblySeq, int MtlSeq, int OprSeq,
            string VendorID, string PurPoint, MaintenanceType MaintType, bool ShowAsModal)
        {            
            //set member variables for the JobEntryArgs object
            this.jobNum = JobNum;
            this.assemblySeq = AssemblySeq;
            this.mtlSeq = MtlSeq;
            this.oprSeq = OprSeq;
            this.vendorID = VendorID;
            this.purPoint = PurPoint;
            this.maintenanceType = MaintType;
            // Every JobEntry launch skips the form search because the target job is passed in.
            this.SuppressFormSearch = true;
            this.IsModal = ShowAsModal;
            // Defaults to true for every launch; only LaunchFormMaterial turns it off afterwards.
            mtlJobTree = true;
        }

        /// <summary>
        /// Method that will launch the JobEntry Form with a Material tab.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="JobNum"></param>
        /// <param name="AssemblySeq"></param>
        /// <param name="MtlSeq"></param>
        /// <param name="VendorID"></param>
        /// <param name="PurPoint"></param>
        /// <param name="ShowAsModal"></param>
        /// <returns></returns>
        public static object LaunchFormMaterial(object Sender, string JobNum,
            int AssemblySeq, int MtlSeq, string VendorID, string PurPoint, bool ShowAsModal)
        {
            // OprSeq is passed as 0 because a material launch targets a material, not an
            // operation.
            JobEntryArgs oArgs = new JobEntryArgs(JobNum, AssemblySeq, MtlSeq, 0,
                VendorID, PurPoint, MaintenanceType.Material, ShowAsModal);

            // Must follow the constructor, which always sets mtlJobTree to true.
            oArgs.mtlJobTree = false;
            return ProcessCaller.LaunchForm(Sender, PROCESS_NAME, oArgs);
        }

        /// <summary>
        /// Method that will launch the JobEntry Form with an Operation tab.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="JobNum"></param>
        /// <param name="AssemblySeq"></param>
        /// <param name="OprSeq"></param>
        /// <param name="VendorID"></param>
        /// <param name="PurPoint"></param>
        /// <param name="ShowAsModal"></param>
        /// <returns></returns>
        public static object LaunchFormSubcontractOperation(object Sender, string JobNum,
            int AssemblySeq, int OprSeq, string VendorID, string PurPoint, bool ShowAsModal)
        {
            // MtlSeq is 0 here, and mtlJobTree stays true from the constructor, unlike the
            // material launch.
            JobEntryArgs oArgs = new JobEntryArgs(JobNum, AssemblySeq, 0, OprSeq,
                VendorID, PurPoint, MaintenanceType.Subcontract, ShowAsModal);

            return ProcessCaller.LaunchForm(Sender, PROCESS_NAME, oArgs);
        }

        /// <summary>
        /// Method that will launch the JobEntry Form with Due Date and Schedule Tab.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="JobNum"></param>
        /// <param name="DueDate"></param>
        /// <param name="Company"></param>
        /// <param name="RowIdent"></param>
        /// <param name="ShowAsModal"></param>
        /// <returns></returns>
        public static object LaunchFormSchedule(object Sender, string JobNum, DateTime DueDate,
            string Company, string RowIdent, bool ShowAsModal)
        {
            // Sequences are 0 and vendor and purchase point are empty strings, not null, for a
            // schedule launch.
            JobEntryArgs oArgs = new JobEntryArgs(JobNum, 0, 0, 0, "", "", MaintenanceType.Schedule, ShowAsModal);
            // dueDate, company and rowIdent are set only here; other launches leave dueDate at
            // DateTime.MinValue and the two strings null.
            oArgs.dueDate = DueDate;
            oArgs.company = Company;
            oArgs.rowIdent = RowIdent;

            return ProcessCaller.LaunchForm(Sender, PROCESS_NAME, oArgs);
        }
    }
}
