/*
 * Provides process-level helpers. Mode chooses Uninstall when /uninstall is on the command line
 * and Install otherwise. Utility checks flags, runs background work, tests whether a directory is
 * empty, sizes a directory, reads the installed client's version, rebuilds the argument string and
 * schedules self-deletion. Version reading tries the version DLL first and the executable second,
 * and takes the first product version it finds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace Brironix.ISV.ClientInstaller
{
    internal static class Mode
    {
        /// <summary>
        /// Evaluated once, when the type is initialized; the flag check ignores case, so /UNINSTALL
        /// also selects Uninstall.
        /// </summary>
        public static string Current { get; internal set; } = Utility.RunWithFlag("/uninstall") ? "Uninstall" : "Install";
        public const string Install = "Install";
        public const string Uninstall = "Uninstall";
    }

    internal static class Utility
    {
        public static bool RunWithFlag(string flag)
        {
            return Environment.GetCommandLineArgs().Any(arg => arg.ToUpperInvariant() == flag.ToUpperInvariant());
        }

        public static void RunInBackground(Action action)
        {
            var worker = new BackgroundWorker();
            worker.DoWork += (s, e) => action();
            // Returns at once; the action runs on a background thread and nothing here waits for
            // it.
            worker.RunWorkerAsync();
        }

        public static bool DirectoryIsEmpty(string directory)
        {
            return !Directory.EnumerateFileSystemEntries(directory).Any();
        }

        public static long DirectorySizeInKb(string directory)
        {
            // Counts top-level files only and uses integer division, so files totalling 1500 bytes
            // give 1.
            return Directory.EnumerateFiles(directory).Select(file => new FileInfo(file).Length).Concat(new[] { 0L }).Sum() / 1024;
        }


        public static void GetBrironixVersionInfo(out string displayVersion, out int? majorVersion, out int? minorVersion)
        {
            displayVersion = new[] { Paths.BrironixVersionDll, Paths.BrironixExe }
                .Select(TryGetProductVersion)
                .FirstOrDefault(version => version != null);

            // For product version 10.2.300 this gives major 10 and minor 2; a missing version or a
            // non-numeric part gives null.
            majorVersion = TryParseInt(displayVersion?.Split('.')?.ElementAtOrDefault(0));
            minorVersion = TryParseInt(displayVersion?.Split('.')?.ElementAtOrDefault(1));
        }

        private static string TryGetProductVersion(string file)
        {
            if (File.Exists(file))
            {
                return FileVersionInfo.GetVersionInfo(file).ProductVersion;
            }

            return null;
        }

        private static int? TryParseInt(string @string)
        {
            if (Int32.TryParse(@string, out int value))
            {
                return value;
            }

            return null;
        }

        public static string CommandLineArguments()
        {
            var executable = Environment.CommandLine;

            // For a quoted command line such as "C:\a b\x.exe" /uninstall, the quoted path and the
            // spaces after it are dropped, leaving /uninstall.
            if (executable.StartsWith("\"", StringComparison.InvariantCultureIgnoreCase))
            {
                // strip out executable in quotes
                return new string(executable.Skip(1)
                    .SkipWhile(@char => @char != '"')
                    .Skip(1)
                    .SkipWhile(@char => @char == ' ')
                    .ToArray());
            }

            // else strip out executable

            return new string(executable.SkipWhile(@char => @char != ' ')
                .SkipWhile(@char => @char == ' ')
                .ToArray());
        }

        public static void TriggerOwnDeletion()
        {
            using (var process = new Process())
            {
                process.StartInfo.FileName = "cmd.exe";
                // The hidden shell waits three seconds so this process can end and release its
                // executable, then deletes the file at InstallerRunningNow.
                process.StartInfo.Arguments = "/c TIMEOUT /T 3 /NOBREAK > NUL & DEL \"" + Paths.InstallerRunningNow + "\" > NUL";
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.Start();
            }
        }
    }
}
