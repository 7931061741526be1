using Brironix.ISV.ClientInstaller.Properties;
using System;
using System.IO;

namespace Brironix.ISV.ClientInstaller.Services
{
  /// <summary>
  /// Extracts the release client files
  /// </summary>
  internal class ExtractReleaseClientFiles : IExtractReleaseClientFiles
  {
    private readonly IInstallerViewModel installerWindowViewModel;
    private readonly ILogger logger;
    private readonly ISevenZipCaller sevenZipCaller;

    /// <summary>
    /// Creates a new instance of ExtractReleaseClientFiles
    /// </summary>
    /// <param name="installerWindowViewModel"></param>
    /// <param name="logger"></param>
    /// <param name="sevenZipCaller"></param>
    public ExtractReleaseClientFiles(IInstallerViewModel installerWindowViewModel, ILogger logger, ISevenZipCaller sevenZipCaller)
    {
      this.installerWindowViewModel = installerWindowViewModel;
      this.logger = logger;
      this.sevenZipCaller = sevenZipCaller;
    }

    /// <summary>
    /// Extracts the release client.zip to the proper locations
    /// </summary>
    public void ExtractReleaseClientZip()
    {
      foreach (var clientUri in Configuration.CurrentConfiguration.ClientUris)
      {
        // The local archive file name is taken from the last segment of each client URI path.
        var targetLocationFile = Path.GetFileName(clientUri.LocalPath);
        var targetLocation = Path.Combine(Paths.LocalClientFolder, targetLocationFile);

        installerWindowViewModel.Stage = Resources.Extracting;
        installerWindowViewModel.Progress = 0m;
        // Each archive gets its own freshly named temp folder so parallel or repeated runs do not
        // collide.
        ExtractReleaseClientToTempDirectory(targetLocation, Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));

        // Read-only flags are cleared after every archive across the whole client folder, so later
        // deletes and updates are not blocked.
        SetReadOnlyToFalse();
      }
    }

    /// <summary>
    /// Extract the release client using a temp directory
    /// </summary>
    /// <param name="targetLocation">The file that should be extracted</param>
    /// <param name="tempDirectory">The temp directory</param>
    internal void ExtractReleaseClientToTempDirectory(string targetLocation, string tempDirectory)
    {
      try
      {
        Directory.CreateDirectory(tempDirectory);

        // A new handler is attached on every call and never removed, so with several archives
        // earlier handlers keep firing too.
        sevenZipCaller.ProgressMadeEventHandler += (int progress) => installerWindowViewModel.Progress = progress;

        sevenZipCaller.ExtractArchiveToDirectory(Paths.LocalClientFolder, targetLocation, tempDirectory);
      }
      finally
      {
        // Temp cleanup runs even when extraction throws; its own failure is only logged so the
        // extraction error is not hidden.
        AttemptToDeleteTemporaryFolder(tempDirectory);
      }
    }

    private void AttemptToDeleteTemporaryFolder(string tempDirectory)
    {
      try
      {
        Directory.Delete(tempDirectory, true);
      }
      catch (Exception ex)
      {
        logger.LogError(ex.Message);
      }
    }

    /// <summary>
    /// Sets the read only flag to false
    /// </summary>
    internal void SetReadOnlyToFalse()
    {
      installerWindowViewModel.Stage = Resources.SettingReadonlyFlag;
      installerWindowViewModel.ProgressIsIndeterminate = true;
      var dirInfo = new DirectoryInfo(Paths.LocalClientFolder);
      // Clears only the ReadOnly bit, keeping any other attributes unchanged.
      dirInfo.Attributes &= ~FileAttributes.ReadOnly;
      foreach (var file in dirInfo.GetFiles("*", SearchOption.AllDirectories))
      {
        file.Attributes &= ~FileAttributes.ReadOnly;
      }
    }
  }
}
