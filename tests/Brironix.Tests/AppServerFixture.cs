using System;
using System.IO;
using Brironix.Mfg.Core;

// Tracing is switched on process-wide and the screens share one Xvfb display: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Brironix.Tests
{
    /// <summary>A session on a fresh in-memory AppServer stand-in, as Brironix.exe opens one.</summary>
    public static class TestSession
    {
        public static Session Open(string company = "BRX01", string dataFile = null) =>
            new Session("AppServerDC://localhost:9401", "planner", company, "MAIN", dataFile);

        public static string TempFile() => Path.Combine(Path.GetTempPath(), "brironix-" + Guid.NewGuid().ToString("N") + ".xml");
    }
}
