using System.Reflection;

namespace Brironix.ISV.ClientInstaller.Services
{
  /// <summary>
  /// Wrapper around the reflection object to allow for proper testing
  /// </summary>
  public class ApplicationFileNameRetriever : IApplicationFileNameRetriever
  {
    /// <summary>
    /// Wrapper around the default entry object to allow for proper testing
    /// </summary>
    /// <returns></returns>
    public string GetApplicationFileName()
    {
      // Location is the full path of the entry executable, so the configuration id embedded in the
      // installer's file name survives here.
      return Assembly.GetEntryAssembly().Location;
    }
  }
}
