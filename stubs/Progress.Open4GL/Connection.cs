// Stand-in for the Progress Open Client library: a connection to the in-process AppServer stand-in.
using System;

namespace Progress.Open4GL
{
    /// <summary>
    /// Opens the AppServer named by url. The stand-in runs the business logic in process, so the url
    /// is only kept; the rows live in memory and, where dataFile names a file, are loaded from it
    /// here and saved to it after each change.
    /// </summary>
    public class Connection
    {
        public Connection(string url, string dataFile)
        {
            if (string.IsNullOrEmpty(url))
                throw new ArgumentException("An AppServer URL is required.", nameof(url));
            Url = url;
            Server = AppServer.Open(dataFile);
        }

        public string Url { get; }

        internal AppServer Server { get; }
    }
}
