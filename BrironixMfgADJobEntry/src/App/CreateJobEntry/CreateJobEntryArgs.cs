using System;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.App.CreateJobEntry
{
    /// <summary>
    /// This Object is used to launch the CreateJobEntry Screen.
    /// Creates a args for launching the CreateJobEntry Screen with default properties set.
    /// </summary>
    [Serializable]
    public class CreateJobEntryArgs : LaunchFormOptions
    {
        /// <summary>
        /// Reference to PartSugView EpiDataview
        /// </summary>
        public EpiDataView PartSugView;

        /// <summary>
        /// Mode the screen is launched in
        /// </summary>
        public Mode Mode;

        /// <summary>
        /// Member constructor that will be called by the static launch methods
        /// </summary>
        /// <param name="PartSugView">Reference to PartSugView EpiDataview</param>
        /// <param name="Mode">Mode</param>
        /// <param name="ShowAsModal">ShowAsModal</param>
        public CreateJobEntryArgs(EpiDataView PartSugView, Mode Mode, bool ShowAsModal)
        {
            //set member variables for the JobEntryArgs object
            this.PartSugView = PartSugView;
            // Launches from here always skip the form's own search, since the caller already
            // supplies the row to show.
            this.SuppressFormSearch = true;
            this.Mode = Mode;
            this.IsModal = ShowAsModal;
        }

        /// <summary>
        /// Launches CreateJobEntry screen
        /// </summary>
        /// <param name="Sender">Sender object containing binding source</param>
        /// <param name="PartSugView">Reference to PartSugView EpiDataview</param>
        /// <param name="ShowAsModal">show as modal</param>
        /// <returns>Instance to CreateJobEntry form as an object</returns>
        public static object LaunchFormPlanningWorkBench(
            object Sender, EpiDataView PartSugView, bool ShowAsModal)
        {
            // The mode is fixed to PlanningWorkBench; this is the only mode the shown launch
            // methods use.
            CreateJobEntryArgs oArgs = new CreateJobEntryArgs(PartSugView,
                Mode.PlanningWorkBench, ShowAsModal);

            // PROCESS_NAME is a public static field rather than a const, so it is read at call
            // time and any reassignment changes where every later launch goes.
            return ProcessCaller.LaunchForm(Sender, PROCESS_NAME, oArgs);
        }

        /// <summary>
        /// Set the process name
        /// </summary>
        public static string PROCESS_NAME = "Brironix.Mfg.UI.CreateJobEntry";
    }
}
