using Brironix.ISV.ClientInstaller.Properties;
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;

namespace Brironix.ISV.ClientInstaller.Services
{
  /// <summary>
  /// Utilities shared by installation and uninstallation
  /// </summary>
  internal class CommonInstallUtilities : ICommonInstallUtilities
  {
    private readonly IApplicationFileNameRetriever applicationFileNameRetriever;

    /// <summary>
    /// Creates a new instance of CommonInstallUtilities
    /// </summary>
    public CommonInstallUtilities(IApplicationFileNameRetriever applicationFileNameRetriever)
    {
      this.applicationFileNameRetriever = applicationFileNameRetriever;
    }

    /// <summary>
    /// Returns whether the uninstall registry key exists
    /// </summary>
    /// <returns>
    /// True if the key exists
    /// </returns>
    public bool UninstallRegistryKeyExists()
    {
      return Registry.CurrentUser.OpenSubKey(Paths.UninstallRegistryKey) != null;
    }

    /// <summary>
    /// Removes any current installations on the local system
    /// </summary>
    public void RemoveExistingInstallation()
    {
      RemoveShortcuts();

      if (Directory.Exists(Paths.LocalClientFolder))
      {
        // order so that the client executable and the running installer are handled last
        foreach (var filePath in Directory.EnumerateFiles(Paths.LocalClientFolder, "*", SearchOption.AllDirectories).OrderBy(path =>
                                        {
                                          if (Path.GetFileName(path) == "Brironix.exe")
                                            return 1;
                                          else if (Path.GetFileName(path) == Path.GetFileName(this.applicationFileNameRetriever.GetApplicationFileName()))
                                            return 2;
                                          else return 0;
                                        }))
        {
          // Each file gets up to 20 delete attempts, sleeping 1 second first and then a random 1
          // to 9 seconds, so a locked file can hold removal for minutes.
          var tries = 20;
          var sleepTime = 1;
          var rng = new Random(DateTime.Now.Millisecond);
          while (tries >= 0)
          {
            try
            {
              File.Delete(filePath);
              break;
            }
            catch
            {
              tries--;
              System.Threading.Thread.Sleep(1000 * sleepTime);
              sleepTime = rng.Next(1, 10);
              if (tries == 0)
              {
                // Rethrows the last delete error once the tries run out, aborting removal before
                // the folder and registry key are touched.
                throw;
              }
            }
          }
        }
        // Recursive delete removes the now empty subfolders left after the per-file loop.
        Directory.Delete(Paths.LocalClientFolder, true);
      }

      // The uninstall key is removed only after the client folder is gone, so a failed file delete
      // leaves the key in place.
      if (UninstallRegistryKeyExists())
        Registry.CurrentUser.DeleteSubKey(Paths.UninstallRegistryKey);

      // The environment folder and then its parent are removed only when empty, so other
      // installations sharing them are kept.
      if (Directory.Exists(Paths.LocalEnvironmentFolder) && Utility.DirectoryIsEmpty(Paths.LocalEnvironmentFolder))
        Directory.Delete(Paths.LocalEnvironmentFolder);

      if (Directory.Exists(Paths.BrironixInstallationDirectory) && Utility.DirectoryIsEmpty(Paths.BrironixInstallationDirectory))
        Directory.Delete(Paths.BrironixInstallationDirectory);
    }

    /// <summary>
    /// Remove any shortcuts that already exist on the local system
    /// </summary>
    private void RemoveShortcuts()
    {
      // Desktop and start menu shortcuts are removed for every additional shortcut in the current
      // configuration.
      for (var index = 0; index < Configuration.CurrentConfiguration.AdditionalShortcuts.Length; index++)
      {
        var description = Configuration.CurrentConfiguration.AdditionalShortcuts[index].Description;

        DeleteFileOn(
          filePath: Paths.GetBrironixShortcutName(description));

        DeleteFileOn(
          filePath: Paths.GetBrironixStartMenuShortcutName(description));
      }

      DeleteShortcutFolders();
    }

    /// <summary>
    /// Delete any shortcut folders
    /// </summary>
    private void DeleteShortcutFolders()
    {
      // The folders are derived from the first shortcut only, so AdditionalShortcuts must hold at
      // least one entry or this throws.
      var description = Configuration.CurrentConfiguration.AdditionalShortcuts[0].Description;

      var brironixRootShortcutDirectory = Path.GetDirectoryName(Paths.GetBrironixShortcutName(description));
      var brironixRootStartMenuShortcutDirectory = Path.GetDirectoryName(Paths.GetBrironixStartMenuShortcutName(description));

      DeleteFolderOn(brironixRootShortcutDirectory);
      DeleteFolderOn(brironixRootStartMenuShortcutDirectory);

      DeleteParentFolderIfNoFilesAreFound(brironixRootShortcutDirectory);
      DeleteParentFolderIfNoFilesAreFound(brironixRootStartMenuShortcutDirectory);
    }

    /// <summary>
    /// Delete parent folder if there are no files found
    /// </summary>
    public void DeleteParentFolderIfNoFilesAreFound(string folderToDelete)
    {
      var parentPath = Path.GetDirectoryName(folderToDelete);

      if (Directory.Exists(parentPath))
      {
        // True when any .lnk file remains anywhere under the parent, despite the variable name.
        var fileCount = Directory.EnumerateFiles(parentPath, "*.lnk", SearchOption.AllDirectories)
          .Select(x => x)
          .Any();

        // The parent folder goes only when no shortcut of any kind remains beneath it.
        if (!fileCount && Directory.Exists(parentPath))
        {
          Directory.Delete(parentPath, recursive: true);
        }
      }
    }

    /// <summary>
    /// Strategy to copy the installer to the specified file path
    /// </summary>
    /// <param name="filePath"></param>
    public void CopySelfTo(string filePath)
    {
      Directory.CreateDirectory(Path.GetDirectoryName(filePath));

      // File.Copy throws if the target already exists.
      File.Copy(Paths.InstallerRunningNow, filePath);

      // A .pdb beside the installer is copied too, when present, with the same name change as the
      // executable.
      var srcPdb = Paths.InstallerRunningNow.Replace(".exe", ".pdb");
      if (File.Exists(srcPdb))
        File.Copy(srcPdb, filePath.Replace(".exe", ".pdb"));
    }

    /// <summary>
    /// Deletes the specified file
    /// </summary>
    /// <param name="filePath"></param>
    internal static void DeleteFileOn(string filePath)
    {
      if (File.Exists(filePath))
      {
        File.Delete(filePath);
      }
    }

    /// <summary>
    /// Deletes the specified directory
    /// </summary>
    /// <param name="directory"></param>
    internal static void DeleteFolderOn(string directory)
    {      
      if (Directory.Exists(directory))
      {
        Directory.Delete(directory, recursive: true);
      }
    }
  }
}
