namespace Brironix.ISV.ClientInstaller.Properties
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public class Resources
  {
    private static global::System.Resources.ResourceManager resourceMan;

    private static global::System.Globalization.CultureInfo resourceCulture;

    internal Resources()
    {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if ((resourceMan == null))
        {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Brironix.ISV.ClientInstaller.Properties.Resources", typeof(Resources).Assembly);
          resourceMan = temp;
        }

        return resourceMan;
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Globalization.CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }

      set
      {
        resourceCulture = value;
      }
    }

    public static string ActionFailed
    {
      get
      {
        return ResourceManager.GetString("ActionFailed", resourceCulture);
      }
    }

    public static string ActionFailedII
    {
      get
      {
        return ResourceManager.GetString("ActionFailedII", resourceCulture);
      }
    }

    public static string Additional
    {
      get
      {
        return ResourceManager.GetString("Additional", resourceCulture);
      }
    }

    public static string AreYouSureUninstall
    {
      get
      {
        return ResourceManager.GetString("AreYouSureUninstall", resourceCulture);
      }
    }

    public static string ColorGray
    {
      get
      {
        return ResourceManager.GetString("ColorGray", resourceCulture);
      }
    }

    public static string ColorGreen
    {
      get
      {
        return ResourceManager.GetString("ColorGreen", resourceCulture);
      }
    }

    public static string ColorRed
    {
      get
      {
        return ResourceManager.GetString("ColorRed", resourceCulture);
      }
    }

    public static string ConfigurationError
    {
      get
      {
        return ResourceManager.GetString("ConfigurationError", resourceCulture);
      }
    }

    public static string ConfiguringSysconfigFile
    {
      get
      {
        return ResourceManager.GetString("ConfiguringSysconfigFile", resourceCulture);
      }
    }

    public static string CopyToClipboard
    {
      get
      {
        return ResourceManager.GetString("CopyToClipboard", resourceCulture);
      }
    }

    public static string CreatingDesktopShortcut
    {
      get
      {
        return ResourceManager.GetString("CreatingDesktopShortcut", resourceCulture);
      }
    }

    public static string Downloading
    {
      get
      {
        return ResourceManager.GetString("Downloading", resourceCulture);
      }
    }

    public static string EduEnv
    {
      get
      {
        return ResourceManager.GetString("EduEnv", resourceCulture);
      }
    }

    public static string EnvironmentStatusError
    {
      get
      {
        return ResourceManager.GetString("EnvironmentStatusError", resourceCulture);
      }
    }

    public static string EnvironmentStatusInstalled
    {
      get
      {
        return ResourceManager.GetString("EnvironmentStatusInstalled", resourceCulture);
      }
    }

    public static string EnvironmentStatusKeepsPreviousInstallation
    {
      get
      {
        return ResourceManager.GetString("EnvironmentStatusKeepsPreviousInstallation", resourceCulture);
      }
    }

    public static string EnvironmentStatusReistalled
    {
      get
      {
        return ResourceManager.GetString("EnvironmentStatusReistalled", resourceCulture);
      }
    }

    public static string EnvironmentStatusUnistalled
    {
      get
      {
        return ResourceManager.GetString("EnvironmentStatusUnistalled", resourceCulture);
      }
    }

    public static string Extracting
    {
      get
      {
        return ResourceManager.GetString("Extracting", resourceCulture);
      }
    }

    public static string FinishingInstallation
    {
      get
      {
        return ResourceManager.GetString("FinishingInstallation", resourceCulture);
      }
    }

    public static string IconErrorPath
    {
      get
      {
        return ResourceManager.GetString("IconErrorPath", resourceCulture);
      }
    }

    public static string IconInfoPath
    {
      get
      {
        return ResourceManager.GetString("IconInfoPath", resourceCulture);
      }
    }

    public static string IconInstalledPath
    {
      get
      {
        return ResourceManager.GetString("IconInstalledPath", resourceCulture);
      }
    }

    public static string IconReinstalledPath
    {
      get
      {
        return ResourceManager.GetString("IconReinstalledPath", resourceCulture);
      }
    }

    public static string IconUninstalledPath
    {
      get
      {
        return ResourceManager.GetString("IconUninstalledPath", resourceCulture);
      }
    }

    public static string Installation
    {
      get
      {
        return ResourceManager.GetString("Installation", resourceCulture);
      }
    }

    public static string InstallationDetected
    {
      get
      {
        return ResourceManager.GetString("InstallationDetected", resourceCulture);
      }
    }

    public static string InstallingTitle
    {
      get
      {
        return ResourceManager.GetString("InstallingTitle", resourceCulture);
      }
    }

    public static string LaunchesClient
    {
      get
      {
        return ResourceManager.GetString("LaunchesClient", resourceCulture);
      }
    }

    public static string LiveEnv
    {
      get
      {
        return ResourceManager.GetString("LiveEnv", resourceCulture);
      }
    }

    public static string OverwriteInstallation
    {
      get
      {
        return ResourceManager.GetString("OverwriteInstallation", resourceCulture);
      }
    }

    public static string PilotEnv
    {
      get
      {
        return ResourceManager.GetString("PilotEnv", resourceCulture);
      }
    }

    public static string PreExistingInstallationDetected
    {
      get
      {
        return ResourceManager.GetString("PreExistingInstallationDetected", resourceCulture);
      }
    }

    public static string PreparingToInstall
    {
      get
      {
        return ResourceManager.GetString("PreparingToInstall", resourceCulture);
      }
    }

    public static string PreparingToUninstall
    {
      get
      {
        return ResourceManager.GetString("PreparingToUninstall", resourceCulture);
      }
    }

    public static string RemovingOldInstallation
    {
      get
      {
        return ResourceManager.GetString("RemovingOldInstallation", resourceCulture);
      }
    }

    public static string SettingReadonlyFlag
    {
      get
      {
        return ResourceManager.GetString("SettingReadonlyFlag", resourceCulture);
      }
    }

    public static string SevenZipFailed
    {
      get
      {
        return ResourceManager.GetString("SevenZipFailed", resourceCulture);
      }
    }

    public static string ShowError
    {
      get
      {
        return ResourceManager.GetString("ShowError", resourceCulture);
      }
    }

    public static string StartingBrironix
    {
      get
      {
        return ResourceManager.GetString("StartingBrironix", resourceCulture);
      }
    }

    public static string Uninstallation
    {
      get
      {
        return ResourceManager.GetString("Uninstallation", resourceCulture);
      }
    }

    public static string Uninstalling
    {
      get
      {
        return ResourceManager.GetString("Uninstalling", resourceCulture);
      }
    }

    public static string UninstallingTitle
    {
      get
      {
        return ResourceManager.GetString("UninstallingTitle", resourceCulture);
      }
    }

    public static string UninstallPrompt
    {
      get
      {
        return ResourceManager.GetString("UninstallPrompt", resourceCulture);
      }
    }

    public static string UnknownMode
    {
      get
      {
        return ResourceManager.GetString("UnknownMode", resourceCulture);
      }
    }

    public static string VisibilityHidden
    {
      get
      {
        return ResourceManager.GetString("VisibilityHidden", resourceCulture);
      }
    }

    public static string VisibilityVisible
    {
      get
      {
        return ResourceManager.GetString("VisibilityVisible", resourceCulture);
      }
    }
  }
}
