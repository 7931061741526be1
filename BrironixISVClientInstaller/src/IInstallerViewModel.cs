namespace Brironix.ISV.ClientInstaller
{
    /// <summary>
    /// Defines all members that an installer view model should implement
    /// </summary>
    internal interface IInstallerViewModel
    {
        /// <summary>
        /// The title of the installer window
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// True if the task progress is unknown (animation), and is false when we can provide accurate and complete progress details.
        /// </summary>
        bool ProgressIsIndeterminate { get; set; }

        /// <summary>
        /// A number between 0 and 100 representing the current installation progress
        /// </summary>
        decimal Progress { get; set; }

        /// <summary>
        /// A description of the current installation stage
        /// </summary>
        string Stage { get; set; }
    }
}
