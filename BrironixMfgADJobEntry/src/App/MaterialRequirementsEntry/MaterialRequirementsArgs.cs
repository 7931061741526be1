using System;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.App.MaterialRequirementsEntry
{
    /// <summary>
    /// Launch options for the material requirements screen, opened directly on one job and part.
    /// </summary>
    [Serializable]
    public class MaterialRequirementsArgs : LaunchFormOptions
    {
        public string JobNum;
        public string PartNum;
        public string PartDesc;

        public static string ASSEMBLY_NAME = "Brironix.Mfg.UI.MaterialRequirementsEntry";

        /// <summary>
        /// This member constructor gets called by the static LaunchForm method that follows.
        /// Member constructor used to establish property values for this class.
        /// </summary>
        /// <param name="JobNum">The JobNum created for screen that we are in.</param>
        /// <param name="PartNum">The part number.</param>
        /// <param name="PartDesc">The part description.</param>
        /// <param name="IsModal">Show as modal.</param>
        public MaterialRequirementsArgs(string JobNum, string PartNum, string PartDesc, bool IsModal)
        {
            //Set up the properies for this class here
            this.JobNum = JobNum;
            this.PartNum = PartNum;
            this.PartDesc = PartDesc;
            // The job and part are given, so the screen's own search is skipped.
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
        /// <param name="PartNum">The part number.</param>
        /// <param name="PartDesc">The part description.</param>
        /// <param name="IsModal">Show as modal.</param>
        /// <returns>Instance of this Class</returns>
        public static object LaunchForm(object Sender, string JobNum, string PartNum, string PartDesc, bool IsModal)
        {
            MaterialRequirementsArgs oArgs = new MaterialRequirementsArgs(JobNum, PartNum, PartDesc, IsModal);
            // As with the report args, IsModal goes both into the args and to LaunchForm.
            return ProcessCaller.LaunchForm(Sender, ASSEMBLY_NAME, oArgs, IsModal);
        }
    }
}
