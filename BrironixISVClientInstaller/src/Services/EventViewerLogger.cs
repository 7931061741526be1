using System.Diagnostics;

namespace Brironix.ISV.ClientInstaller.Services
{
  /// <summary>
  /// Logs to the event viewer
  /// </summary>
  public class EventViewerLogger : ILogger
  {
    private const string ApplicationLogName = "Application";

    /// <summary>
    /// Logs an error to the event viewer
    /// </summary>
    public void LogError(string message)
    {
      using (var eventLog = new EventLog(ApplicationLogName))
      {
        // The source is set to the log name itself; writing throws if that source is not
        // registered and cannot be created.
        eventLog.Source = ApplicationLogName;
        // Every error is written with event id 101 and category 1.
        eventLog.WriteEntry(message, EventLogEntryType.Error, 101, 1);
      }
    }
  }
}
