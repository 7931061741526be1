using System;

namespace Brironix.ISV.ClientInstaller.Services
{
    internal interface ISevenZipCaller
    {
        /// <summary>
        /// Raises an event after each file is processed during an archive extraction operation
        /// </summary>
        event Action<int> ProgressMadeEventHandler;
        void ExtractArchiveToDirectory(string directoryPath, string archivePath, string tempDirectory);
    }
}
