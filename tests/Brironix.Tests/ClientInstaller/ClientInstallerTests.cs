/*
 * Tests the client installer against files the test serves by path and against the current user's
 * registry. The tests cover reading a configuration by the GUID in the installer's file name,
 * refusing a configuration that cannot be had, installing the full or the minimal client,
 * detecting an existing install, uninstalling one environment, and giving up on a download that
 * keeps failing. They share the served files, the per-path failure and hit counts and the recorded
 * waits, and the install and uninstall tests call Configure before using a controller.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Brironix.ISV.ClientInstaller;
using Brironix.ISV.ClientInstaller.Properties;
using Brironix.ISV.ClientInstaller.Services;
using Microsoft.Win32;
using Xunit;

namespace Brironix.Tests.ClientInstallerPart
{
    public partial class ClientInstallerTests
    {
        [Fact]
        public void ReadsTheConfigurationOfTheGuidInItsFileNameFromAPIServerUrl()
        {
            Serve();
            File.WriteAllText(installer + ".config", $"<configuration><appSettings><add key=\"APIServerUrl\" value=\"{url}\" /></appSettings></configuration>");
            // The read runs in a separate AppDomain so that the config file written just above
            // becomes its application configuration; the domain is unloaded in finally even if the
            // read throws.
            var domain = AppDomain.CreateDomain("installer", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = installer + ".config" });
            try
            {
                var read = ((InstallerDomain)domain.CreateInstanceAndUnwrap(typeof(InstallerDomain).Assembly.FullName, typeof(InstallerDomain).FullName)).ReadConfiguration(installer);
                // The configuration gives the install folder under root and the configuration name
                // with the -THIRD suffix.
                Assert.Equal(new[] { Path.Combine(root, "install"), name + "-THIRD" }, read);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void AConfigurationThatCannotBeHadIsAnError()
        {
            // An installer file name without a GUID makes GetConfigurationId throw, with the
            // configuration error resource as its message.
            var noGuid = new ConfigurationDownloader(new ConfigurationServiceRetriever(), new FileName(Path.Combine(root, "Setup.exe")), new HttpClient());
            Assert.Equal(Resources.ConfigurationError, Assert.Throws<InvalidOperationException>(() => noGuid.GetConfigurationId()).Message);
            // the service does not know this GUID
            Assert.Equal(Resources.ConfigurationError, Assert.Throws<AggregateException>(() => downloader.GetConfiguration().Result).InnerException.Message);
        }

        [Fact]
        public void InstallsTheClientFromItsZipExtractedBy7za()
        {
            Configure();
            files["/rel/ReleaseClient.zip"] = ReleaseClientZip();
            // One forced failure on the zip means it must be fetched twice, as the hit count then
            // checks.
            fails["/rel/ReleaseClient.zip"] = 1;
            Run(installerController.InstallClient);

            Assert.Equal(2, hits["/rel/ReleaseClient.zip"]);
            Assert.Equal("client", File.ReadAllText(Paths.BrironixExe));
            // The installed exe must not be left read-only, and the downloaded zip must be removed
            // after extraction.
            Assert.False(File.GetAttributes(Paths.BrironixExe).HasFlag(FileAttributes.ReadOnly));
            Assert.False(File.Exists(Paths.ReleaseClientZip));
            Assert.Equal("<sysconfig />", File.ReadAllText(Path.Combine(Paths.LocalClientFolder, "config", "ACME.sysconfig")));
            using (var key = Registry.CurrentUser.OpenSubKey(Paths.UninstallRegistryKey))
            {
                var copy = Path.Combine(Paths.LocalClientFolder, Path.GetFileName(installer));
                // The uninstall command runs the installer's copy in the client folder with
                // /uninstall and the quoted configuration name.
                Assert.Equal($"\"{copy}\" /uninstall \"{name}-THIRD\"", key.GetValue("UninstallString"));
                Assert.Equal(Paths.LocalClientFolder, key.GetValue("InstallLocation"));
                Assert.NotNull(key.GetValue("EstimatedSize"));
            }
        }

        [Fact]
        public void InstallsTheMinimumFiles()
        {
            Configure(minimum: true);
            foreach (var file in WellKnownMinimalClientFiles.Files)
                files["/rel/Client/" + file] = Encoding.UTF8.GetBytes(file);
            Run(installerController.InstallClient);

            Assert.All(WellKnownMinimalClientFiles.Files, file => Assert.Equal(file, File.ReadAllText(Path.Combine(Paths.LocalClientFolder, file))));
            Assert.Equal("<sysconfig />", File.ReadAllText(Paths.DefaultSysconfig));
        }

        [Fact]
        public void DetectsAnExistingInstallByItsFolderOrItsRegistryKey()
        {
            Configure();
            Assert.False(installerController.ClientIsAlreadyInstalled());
            // The registry key alone counts as an install; after the key is deleted, the client
            // folder alone counts too.
            installerController.CreateUninstallRegistryKey();
            Assert.True(installerController.ClientIsAlreadyInstalled());
            Registry.CurrentUser.DeleteSubKey(Paths.UninstallRegistryKey);
            Directory.CreateDirectory(Paths.LocalClientFolder);
            Assert.True(installerController.ClientIsAlreadyInstalled());
        }

        [Fact]
        public void UninstallsOneEnvironment()
        {
            Configure(shortcuts: 1);
            Directory.CreateDirectory(Path.GetDirectoryName(Paths.DefaultSysconfig));
            File.WriteAllText(Paths.DefaultSysconfig, "");
            File.WriteAllText(Paths.BrironixExe, "client");
            var shortcut = Paths.GetBrironixShortcutName("");
            Directory.CreateDirectory(Path.GetDirectoryName(shortcut));
            File.WriteAllText(shortcut, "");
            installerController.CreateUninstallRegistryKey();

            // With the current configuration cleared, the uninstaller picks the environment
            // itself, here ADDITIONAL.
            Configuration.CurrentConfiguration = null;
            Assert.Equal("ADDITIONAL", uninstallController.SetUninstallEnvironment());
            uninstallController.UninstallClient();

            // Uninstalling removes the install folder, the shortcut's folder and its parent
            // folder, and the registry key.
            Assert.False(Directory.Exists(Path.Combine(root, "install")));
            Assert.False(Directory.Exists(Path.GetDirectoryName(shortcut)));
            Assert.False(Directory.Exists(Path.GetDirectoryName(Path.GetDirectoryName(shortcut))));
            Assert.Null(Registry.CurrentUser.OpenSubKey(Paths.UninstallRegistryKey));
        }

        [Fact]
        public void ADownloadThatKeepsFailingIsAnErrorNotAnInstall()
        {
            Configure(minimum: true);
            Assert.Throws<WebException>(() => Run(installerController.InstallClient));
            // Eleven hits on the first minimal file are one first try plus ten retries, one after
            // each of the ten waits checked below.
            Assert.Equal(11, hits["/rel/Client/" + WellKnownMinimalClientFiles.Files[0]]);
            // The waits between the tries back off: 2, 4, ... 1024 seconds.
            Assert.Equal(new[] { 2, 4, 8, 16, 32, 64, 128, 256, 512, 1024 }.Select(s => TimeSpan.FromSeconds(s)), waits);
        }
    }
}
