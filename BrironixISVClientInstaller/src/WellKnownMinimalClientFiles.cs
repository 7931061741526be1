/*
 * Fixed list of seven client file names that make up the minimal client set, including
 * Brironix.exe, which Paths also places in the client folder.
 */
namespace Brironix.ISV.ClientInstaller
{
    internal static class WellKnownMinimalClientFiles
    {
        public static readonly string[]
            Files =
            {
                "IceShell.dll",
                "IceShell.dll.config",
                "AutoUpdate.exe",
                "Brironix.exe",
                "Brironix.ServiceModel.dll",
                "Ice.Lib.Deployment.dll",
                "Ice.Lib.AppSettingsHandler.dll",                                                
            };
    }
}
