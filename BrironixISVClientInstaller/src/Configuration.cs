/*
 * Declares the installer's settings as data-contract types with fixed serialized member names. A
 * container holds a type name, an install location and an array of configurations, and each
 * configuration carries client URIs, sysconfig details, shortcut options and launch options. The
 * container is loaded lazily on the first read of Data by waiting on the static downloader that
 * the installer view model assigns, so that downloader must exist before Data is touched.
 * CurrentConfiguration holds the single configuration that Paths reads for its folder, registry
 * and shortcut names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Brironix.ISV.ClientInstaller.Enums;
using Brironix.ISV.ClientInstaller.Services;

namespace Brironix.ISV.ClientInstaller
{
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class Configuration
    {
        /// <summary>
        /// Must be set before any Paths member that reads it, or those reads throw on a null
        /// reference.
        /// </summary>
        internal static ConfigurationData CurrentConfiguration { get; set; }

        [DataContract]
        public class ConfigurationContainer
        {
            [DataMember(Name = @"configs")]
            public ConfigurationData[] Configurations { get; set; }

            [DataMember(Name = @"typeName")]
            public string TypeName { get; set; }

            [DataMember(Name = @"installLocation")]
            public string InstallLocation { get; set; }
        }

        [DataContract]
        public class ConfigurationData
        {
            [DataMember(Name = "clientUris")]
            public IEnumerable<Uri> ClientUris { get; internal set; }

            private string localEnvironmentName;

            [DataMember(Name = "localEnvironmentName")]
            public string LocalEnvironmentName
            {
                // Reads pass the stored value through MapLocalEnvironment, while the setter stores
                // the value unchanged.
                get => localEnvironmentName.MapLocalEnvironment();
                internal set => localEnvironmentName = value;
            }

            [DataMember(Name= @"sysconfigXml")]
            public string SysconfigXml { get; private set; }

            [DataMember(Name = @"sysconfigUrl")]
            public Uri SysConfigUrl { get; private set; }

            [DataMember(Name = @"sysConfigFileName")]
            public string SysConfigFileName { get; set; }

            [DataMember(Name = "classic")]
            public bool LaunchClassicMenu { get; internal set; }

            [DataMember(Name = @"appendSkipArgument")]
            public bool AppendSkipArgument { get; set; }

            [DataMember(Name = @"additionalShortcuts")]
            public AdditionalShortcut[] AdditionalShortcuts { get; set; }

            [DataMember(Name = @"environmentName")]
            public string EnvironmentName { get; set; }

            [DataMember(Name = @"useEnvironmentNameForShortcutMainFolder")]
            public bool UseEnvironmentNameForShortcutMainFolder { get; set; }

            [DataMember(Name = @"downloadMinimumInstall")]
            public bool DownloadMinimumInstall { get; set; }

            [DataMember(Name = @"exeToLaunch")]
            public string ExeToLaunch { get; set; }

            [DataMember(Name = @"launchArgs")]
            public string LaunchArguments { get; set; }

            /// <summary>
            /// Serialized as instanceId; Paths uses it as the sysconfig file name when both
            /// SysConfigFileName and SystemId are empty.
            /// </summary>
            [DataMember(Name = @"instanceId")]
            public string SiteId { get; set; }

            [DataMember(Name = @"systemId")]
            public string SystemId { get; set; }
        }

        [DataContract]
        public class AdditionalShortcut
        {
            [DataMember(Name = @"name")]
            public string Name { get; set; }

            [DataMember(Name = @"description")]
            public string Description { get; set; }
        }

        internal static ConfigurationContainer Data
        {
            get { return lazyData.Value; }
            // Assigning Data replaces the lazy wrapper, so later reads return the given container
            // and no download happens.
            set { lazyData = new Lazy<ConfigurationContainer>(() => value); }
        }
        internal static Lazy<ConfigurationContainer> lazyData = new Lazy<ConfigurationContainer>(LoadData);
        private static ConfigurationContainer LoadData()
        {
            // Blocks on the async download through .Result on the first read of Data, so
            // InstallerWindowViewModel must already have assigned configurationDownloader.
            var allConfigurations = InstallerWindowViewModel.configurationDownloader.GetConfiguration().Result;

            return allConfigurations;
        }
    }
}
