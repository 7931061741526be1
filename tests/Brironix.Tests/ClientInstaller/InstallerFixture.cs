/*
 * A partial xUnit test class whose constructor starts an HTTP listener on a free loopback port,
 * moves the working directory into a fresh temp folder, replaces Polly's sleep with a recorder,
 * and builds the installer controllers and configuration downloader. Listen answers each request
 * from the `files` dictionary, counts it in `hits`, and returns 500 for the first `fails[path]`
 * requests to a path. Configure puts a JSON configuration into `files` under this installer's
 * GUID, downloads it, and stores it in the static `Configuration`. Dispose closes the listener,
 * resets the clock and working directory, and deletes the registry key and folders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Brironix.ISV.ClientInstaller;
using Brironix.ISV.ClientInstaller.Services;
using Microsoft.Win32;
using Newtonsoft.Json;
using Polly.Utilities;
using Xunit;

namespace Brironix.Tests.ClientInstallerPart
{
    // The installer keeps its state in statics and the tests move the working directory: run alone.
    [CollectionDefinition(nameof(ClientInstallerTests), DisableParallelization = true)]
    public class ClientInstallerCollection { }

    /// <summary>
    /// A configuration and file service on 127.0.0.1 (a free port), a temp install folder and the installer's
    /// services wired as InstallerWindowViewModel wires them.
    /// </summary>
    [Collection(nameof(ClientInstallerTests))]
    public partial class ClientInstallerTests : IDisposable
    {
        /// <summary>
        /// A new folder per test instance, so runs never share install output; Dispose deletes it.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "brironix-installer-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The GUID goes into the installer's file name (Setup$id$x.exe), and Serve uses it as the
        /// configurationId query value.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString();
        /// <summary>
        /// "T" plus the first 8 hex digits of a GUID, e.g. "T1a2b3c4d"; it prefixes the local
        /// environment name and the site id.
        /// </summary>
        private readonly string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Saved because the constructor changes Environment.CurrentDirectory; Dispose puts this
        /// value back.
        /// </summary>
        private readonly string cwd = Environment.CurrentDirectory;
        private readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Response bodies keyed by the request's PathAndQuery, e.g.
        /// "/i/GetConfiguration?configurationId=" + id. A path with no entry gets 404.
        /// </summary>
        private readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        /// <summary>
        /// How many leading requests to a path get 500. With fails[p] = 2, requests 1 and 2 to p
        /// fail and request 3 is answered from `files`.
        /// </summary>
        private readonly Dictionary<string, int> fails = new Dictionary<string, int>();
        /// <summary>
        /// Request count per PathAndQuery. Listen updates it from a pool thread, so it is locked
        /// there.
        /// </summary>
        private readonly Dictionary<string, int> hits = new Dictionary<string, int>();
        /// <summary>
        /// The waits the retry policy asked for, in order, since SleepAsync records them instead of
        /// sleeping.
        /// </summary>
        private readonly List<TimeSpan> waits = new List<TimeSpan>();
        private readonly string url;
        private readonly string installer;
        private readonly InstallerController installerController;
        private readonly UninstallController uninstallController;
        private readonly ConfigurationDownloader downloader;

        /// <summary>
        /// Runs once, before the first instance, so every test sees the redirected registry store
        /// and desktop. When the Mono KeyHandler type or its user_store field is not present, the
        /// `?.` chain skips SetValue.
        /// </summary>
        static ClientInstallerTests()
        {
            // Under Mono, HKCU lives in ~/.mono/registry and the desktop is XDG_DESKTOP_DIR: both go to temp.
            typeof(RegistryKey).Assembly.GetType("Microsoft.Win32.KeyHandler")?.GetField("user_store", BindingFlags.NonPublic | BindingFlags.Static)
                ?.SetValue(null, Path.Combine(Path.GetTempPath(), "brironix-installer-registry"));
            // Sets the variable for the whole process, not just this test.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(Path.GetTempPath(), "brironix-installer-desktop"));
        }

        public ClientInstallerTests()
        {
            // Port 0 makes the OS pick a free port. The probe is stopped before HttpListener binds
            // that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            // HttpListener prefixes must end in "/", and `url` does.
            listener.Prefixes.Add(url);
            listener.Start();
            // Not awaited. The loop runs until Dispose closes the listener.
            Task.Run(Listen);

            Directory.CreateDirectory(root);
            Environment.CurrentDirectory = root;
            // The retry policy's waits are recorded instead of slept.
            SystemClock.SleepAsync = (wait, cancel) => { waits.Add(wait); return Task.CompletedTask; };
            // Sets the static path the installer treats as its own executable, and creates a file
            // there so it exists on disk.
            Paths.InstallerRunningNow = installer = Path.Combine(root, $"Setup${id}$x.exe");
            File.WriteAllText(installer, "installer");
            var fileName = new FileName(installer);
            var logger = new EventViewerLogger();
            var common = new CommonInstallUtilities(fileName);
            var window = new Window();
            installerController = new InstallerController(window, new ExtractReleaseClientFiles(window, logger, new SevenZipCaller()), common,
                fileName, new RetryPolicyService(logger), logger);
            // The uninstaller's site id is the test's name with "-THIRD" appended.
            uninstallController = new UninstallController(window, common, new SiteId(name + "-THIRD"), fileName);
            // Points the downloader at the local listener through ServiceUrl.
            downloader = new ConfigurationDownloader(new ServiceUrl(url), fileName, new HttpClient());
        }

        /// <summary>Serves the configuration of this installer's GUID and reads it as the install loop does.</summary>
        private void Configure(bool minimum = false, int shortcuts = 0)
        {
            Serve(minimum, shortcuts);
            // Blocks on the task. Any HTTP or JSON failure surfaces here as an AggregateException.
            Configuration.Data = downloader.GetConfiguration().Result;
            Configuration.CurrentConfiguration = Configuration.Data.Configurations[0];
        }

        private void Serve(bool minimum = false, int shortcuts = 0)
        {
            // Newtonsoft writes the anonymous type's property names exactly as spelled, so the
            // JSON keys are camelCase.
            var config = new
            {
                typeName = "Brironix Test",
                installLocation = Path.Combine(root, "install"),
                configs = new[]
                {
                    new
                    {
                        // The client archive URL is on the same listener. It answers 200 only
                        // after a test puts bytes (e.g. ReleaseClientZip()) into
                        // files["/rel/ReleaseClient.zip"]; otherwise it answers 404.
                        environmentName = "ADDITIONAL", localEnvironmentName = name + "-ADDITIONAL", instanceId = "ACME",
                        clientUris = new[] { url + "rel/ReleaseClient.zip" }, sysconfigXml = "<sysconfig />", downloadMinimumInstall = minimum,
                        additionalShortcuts = new object[shortcuts].Select(_ => new { name = "", description = "" })
                    }
                }
            };
            // Replaces any earlier configuration, so a test can call Serve again to change what
            // the next download sees.
            files["/i/GetConfiguration?configurationId=" + id] = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(config));
        }

        private async Task Listen()
        {
            // GetContextAsync throws once the listener is closed, and that exception is the only
            // way this loop ends.
            while (true)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync().ConfigureAwait(false); }
                catch (Exception) { return; }
                var path = context.Request.Url.PathAndQuery;
                int hit;
                // Counts from 1, so `hit` is this request's position among requests to the same
                // path.
                lock (hits) hits[path] = hit = hits.TryGetValue(path, out var n) ? n + 1 : 1;
                byte[] body = null;
                // The forced failure is checked before the file lookup, so a path in `fails`
                // returns 500 even when `files` holds a body for it. Example: fails[p] = 1 with
                // files[p] set gives 500, then 200.
                context.Response.StatusCode = fails.TryGetValue(path, out var fail) && hit <= fail ? 500 : files.TryGetValue(path, out body) ? 200 : 404;
                if (body != null && context.Response.StatusCode == 200)
                    context.Response.OutputStream.Write(body, 0, body.Length);
                // Closing the response sends it. A 500 or 404 goes out with an empty body.
                context.Response.Close();
            }
        }

        /// <summary>The client release: Brironix.exe (read-only, as releases ship it) and an empty config folder.</summary>
        private static byte[] ReleaseClientZip()
        {
            // ToArray is called only after the ZipArchive is disposed, because disposing it is
            // what writes the central directory into the stream.
            using (var stream = new MemoryStream())
            {
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
                {
                    var exe = zip.CreateEntry("Brironix.exe");
                    // For zip entries created on Windows, the low bits of ExternalAttributes hold
                    // the DOS attributes, so this marks Brironix.exe read-only.
                    exe.ExternalAttributes = (int)FileAttributes.ReadOnly;
                    using (var writer = new StreamWriter(exe.Open()))
                        writer.Write("client");
                    // A name ending in "/" makes a directory entry with no data.
                    zip.CreateEntry("config/");
                }
                return stream.ToArray();
            }
        }

        /// <summary>The window runs the installer on a worker thread (Utility.RunInBackground).</summary>
        private static void Run(Action action) => Task.Run(action).GetAwaiter().GetResult();

        /// <summary>
        /// Cleanup order: stop the listener, restore the clock and working directory, then delete
        /// state left by the installer.
        /// </summary>
        public void Dispose()
        {
            listener.Close();
            SystemClock.Reset();
            Environment.CurrentDirectory = cwd;
            // The uninstall key is deleted only when a test set a configuration. `false` means a
            // missing key is not an error.
            if (Configuration.CurrentConfiguration != null)
                Registry.CurrentUser.DeleteSubKeyTree(Paths.UninstallRegistryKey, false);
            // "Brironix Test" is the typeName that Serve puts into the configuration.
            foreach (var dir in new[] { root, Path.Combine(Paths.Desktop, "Brironix Test") })
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            // Cleared so the static configuration does not carry over into the next test.
            Configuration.CurrentConfiguration = null;
        }

        /// <summary>
        /// Holds whatever title, progress and stage the installer writes, so tests can read them
        /// afterwards.
        /// </summary>
        private class Window : IInstallerViewModel
        {
            public string Title { get; set; }
            public bool ProgressIsIndeterminate { get; set; }
            public decimal Progress { get; set; }
            public string Stage { get; set; }
        }

        /// <summary>
        /// Always reports the temp installer path as the running application's file name.
        /// </summary>
        private class FileName : IApplicationFileNameRetriever
        {
            private readonly string path;
            public FileName(string path) => this.path = path;
            public string GetApplicationFileName() => path;
        }

        /// <summary>Runs in an AppDomain whose .config file is the installer's (Setup$guid$x.exe.config).</summary>
        public class InstallerDomain : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the other AppDomain, where ConfigurationServiceRetriever reads that
            /// domain's config file. Only a string array is returned, and strings cross the domain
            /// boundary by value.
            /// </summary>
            public string[] ReadConfiguration(string installer)
            {
                var data = new ConfigurationDownloader(new ConfigurationServiceRetriever(), new FileName(installer), new HttpClient()).GetConfiguration().Result;
                return new[] { data.InstallLocation, data.Configurations[0].LocalEnvironmentName };
            }
        }

        /// <summary>The other tests hand the service URL to ConfigurationDownloader through this seam.</summary>
        private class ServiceUrl : IConfigurationServiceRetriever
        {
            private readonly string url;
            public ServiceUrl(string url) => this.url = url;
            public string GetConfigurationServiceUrl() => url;
        }

        /// <summary>
        /// Always returns the same site id, the one given to the constructor.
        /// </summary>
        private class SiteId : ISiteIdRetriever
        {
            private readonly string site;
            public SiteId(string site) => this.site = site;
            public string GetSiteId() => site;
        }
    }
}
