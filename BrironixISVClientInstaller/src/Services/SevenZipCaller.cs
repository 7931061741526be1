/*
 * Runs a 7-Zip executable that is embedded as a resource, to extract an archive into a directory.
 * ExtractArchiveToDirectory sets the license and executable paths under the given temp directory.
 * RunCommand then writes both embedded resources there if they are missing, starts the executable
 * with extraction arguments, and turns its percentage lines on stdout into
 * ProgressMadeEventHandler calls. A nonzero exit code becomes an InvalidOperationException that
 * carries the stderr text.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using Brironix.ISV.ClientInstaller.Properties;

namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Encapsulates calls to an embedded 7-Zip executable
    /// </summary>
    internal class SevenZipCaller : ISevenZipCaller
    {
        /// <summary>
        /// Starts as an empty handler, so Invoke works even when no one has subscribed.
        /// </summary>
        public event Action<int> ProgressMadeEventHandler = (e) => { };
        /// <summary>
        /// Set by ExtractArchiveToDirectory; RunCommand relies on this and ExePath being set first.
        /// </summary>
        string LicensePath;
        string ExePath;
        readonly Assembly currentAssembly;
        readonly string AssemblyName;

        /// <summary>
        /// A static lock shared by all instances, so the exists check and the file creation run as
        /// one step within this process; two callers cannot both pass the check and collide on
        /// CreateNew.
        /// </summary>
        static object LockObject { get; } = new object();

        public SevenZipCaller()
        {
            currentAssembly = Assembly.GetExecutingAssembly();
            AssemblyName = currentAssembly.GetName().Name;
        }

        /// <summary>
        /// Extracts the contents of the archive to the specified directory
        /// </summary>
        /// <param name="directoryPath">The target directory</param>
        /// <param name="archivePath">The target archive</param>
        /// <param name="tempDirectory">The base path for extracting resources</param>
        public void ExtractArchiveToDirectory(string directoryPath, string archivePath, string tempDirectory)
        {
            // Example: archive C:\a.zip and target C:\out give the arguments x "C:\a.zip"
            // -o"C:\out" -y -bsp1.
            LicensePath = Path.Combine(tempDirectory, "7-Zip license.txt");
            ExePath = Path.Combine(tempDirectory, "7za.exe");

            // "x" to keep paths from zip and x them
            RunCommand("x \"" + archivePath + "\" -o\"" + directoryPath + "\"");
        }

        private void RunCommand(string arguments)
        {
            // Both files must be on disk before the process starts, because ExePath is the file
            // that gets launched.
            EnsureLicenseExists();
            EnsureExeExists();

            using (Process process = new Process())
            {
                process.StartInfo.FileName = ExePath;
                process.StartInfo.Arguments = arguments + " -y -bsp1"; // Overwrite all files when decompressing. Progress to stdout.
                process.StartInfo.CreateNoWindow = true;
                process.StartInfo.UseShellExecute = false;
                process.StartInfo.RedirectStandardOutput = true;
                process.StartInfo.RedirectStandardError = true;

                process.OutputDataReceived += RaiseProgressEvents();
                StringBuilder errorOutput = new StringBuilder();
                // A null e.Data marks the end of the stream, so only real lines are collected for
                // the failure message.
                process.ErrorDataReceived += (s, e) => { if (e.Data != null) errorOutput.AppendLine(e.Data); };

                process.Start();
                // Output is read asynchronously, so a full stdout or stderr pipe cannot block WaitForExit.
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                process.WaitForExit();

                // Only the exit code decides failure; stderr text alone does not throw.
                if (process.ExitCode != 0)
                {
                    ReportInvocationFailure(errorOutput.ToString());
                }
            }
        }

        private void EnsureLicenseExists()
        {
            lock (LockObject)
            {
                if (!File.Exists(LicensePath))
                {
                    // CreateNew throws if the file appeared after the Exists check, for example
                    // when another process created it.
                    using (FileStream filestream = File.Open(LicensePath, FileMode.CreateNew))
                    using (Stream resource = LicenseResourceStream())
                    {
                        int i;
                        // Copies the resource one byte at a time until ReadByte returns -1 at the
                        // end of the stream.
                        while ((i = resource.ReadByte()) != -1)
                        {
                            filestream.WriteByte((byte)i);
                        }
                    }
                }
            }
        }

        private Stream LicenseResourceStream()
        {
            // The resource name is the assembly name followed by ".7za.license.txt".
            return currentAssembly.GetManifestResourceStream($"{AssemblyName}.7za.license.txt");
        }

        private void EnsureExeExists()
        {
            lock (LockObject)
            {
                if (!File.Exists(ExePath))
                {
                    using (FileStream filestream = File.Open(ExePath, FileMode.CreateNew))
                    using (Stream resource = ExeResourceStream())
                    {
                        int i;
                        while ((i = resource.ReadByte()) != -1)
                        {
                            filestream.WriteByte((byte)i);
                        }
                    }
                }
            }
        }

        private Stream ExeResourceStream()
        {
            return currentAssembly.GetManifestResourceStream($"{AssemblyName}.7za.exe");
        }

        private DataReceivedEventHandler RaiseProgressEvents()
        {
            return (s, e) =>
            {
                // Example: " 42% 10 - file" is trimmed to "42% 10 - file"; IndexOf('%') is 2, so
                // Substring(0, 3) gives "42%", and TrimEnd leaves "42". A line without '%' gives
                // an index of -1 and an empty string, so nothing is raised.
                string percentString = e.Data ?? "";
                percentString = percentString.TrimStart(' '); // You can start by percentages with a single space...
                percentString = percentString.Substring(0, percentString.IndexOf('%') + 1);
                percentString = percentString.TrimEnd('%');

                if (int.TryParse(percentString, out int progressPercent))
                {
                    ProgressMadeEventHandler.Invoke(progressPercent);
                }
            };
        }

        private static void ReportInvocationFailure(string error)
        {
            // The exception message is the localized failure text, a blank line, then everything
            // 7-Zip wrote to stderr.
            throw new InvalidOperationException(Resources.SevenZipFailed + Environment.NewLine + Environment.NewLine + error);
        }
    }
}
