namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Defines a set of utility methods that are shared between the Install and Uninstall Controlllers
    /// </summary>
    internal interface ICommonInstallUtilities
    {
        /// <summary>
        /// Used by both controllers; the uninstall path calls it after the wait for file locks.
        /// </summary>
        void RemoveExistingInstallation();
        void CopySelfTo(string filePath);
        bool UninstallRegistryKeyExists();
        void DeleteParentFolderIfNoFilesAreFound(string folderToDelete);
    }
}
