using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>
    /// The texts a screen shows, by key. Each assembly ships "Msg.&lt;assembly name&gt;.xml" beside it; the texts
    /// every assembly shares are in "MessageStrings.xml" beside the framework. A file holds
    /// <c>&lt;strings&gt;&lt;string key="..."&gt;text&lt;/string&gt;...&lt;/strings&gt;</c>.
    /// A key found nowhere reads as itself.
    /// </summary>
    public static class EpiString
    {
        public const string GlobalFile = "MessageStrings.xml";
        private static readonly Dictionary<string, Dictionary<string, string>> files = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The text of key in the calling assembly's file, else in the shared file.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return Lookup(Assembly.GetCallingAssembly(), key);
        }

        /// <summary>The text of key in the named file beside the framework.</summary>
        public static string GetString(string key, string xmlFile)
        {
            return Read(xmlFile).TryGetValue(key, out string text) ? text : key;
        }

        public static string GetGlobalSysString(string key) => GetString(key, GlobalFile);

        /// <summary>The shared text of key with {0}, {1}... filled from args.</summary>
        public static string GetGlobalSysString(string key, string[] args) => string.Format(GetGlobalSysString(key), args);

        public static string GetGlobalAppString(string key) => GetString(key, GlobalFile);

        internal static string Lookup(Assembly caller, string key)
        {
            string name = "Msg." + caller.GetName().Name + ".xml";
            return Read(name).TryGetValue(key, out string text) ? text : GetString(key, GlobalFile);
        }

        private static Dictionary<string, string> Read(string fileName)
        {
            lock (files)
            {
                if (files.TryGetValue(fileName, out Dictionary<string, string> strings))
                    return strings;
                strings = new Dictionary<string, string>();
                string path = Find(fileName);
                if (path != null)
                    foreach (XElement element in XDocument.Load(path).Root.Elements("string"))
                        strings[(string)element.Attribute("key")] = element.Value;
                files[fileName] = strings;
                return strings;
            }
        }

        private static string Find(string fileName)
        {
            foreach (string dir in new[] { Path.GetDirectoryName(typeof(EpiString).Assembly.Location), AppDomain.CurrentDomain.BaseDirectory })
                if (!string.IsNullOrEmpty(dir) && File.Exists(Path.Combine(dir, fileName)))
                    return Path.Combine(dir, fileName);
            return null;
        }
    }
}
