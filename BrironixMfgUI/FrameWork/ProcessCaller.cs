using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>What a launching screen hands the screen it opens; a screen's own arguments derive from it.</summary>
    [Serializable]
    public class LaunchFormOptions
    {
        /// <summary>The screen opened skips the search it would run when it opens.</summary>
        public bool SuppressFormSearch;
        public bool IsModal;
    }

    /// <summary>The arguments a search form is opened with from a web client; nothing here reads them.</summary>
    public class Win2WebArgs
    {
    }

    /// <summary>Opens screens and runs searches by name, among the program's assemblies.</summary>
    public static class ProcessCaller
    {
        public static object LaunchForm(object sender, string name, LaunchFormOptions options)
        {
            return LaunchForm(sender, name, options, options != null && options.IsModal);
        }

        /// <summary>
        /// Opens the screen of the assembly named name (loaded, or beside the program): its form is created with
        /// (sender, options), else with no arguments, and shown. A screen not installed is said so, and null returned.
        /// </summary>
        public static object LaunchForm(object sender, string name, LaunchFormOptions options, bool modal)
        {
            Assembly assembly = Find(name);
            Type formType = assembly?.GetExportedTypes().FirstOrDefault(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract);
            if (formType == null)
            {
                EpiMessageBox.Show(string.Format(EpiString.GetGlobalSysString("FormNotInstalled"), name));
                return null;
            }
            Form form = formType.GetConstructor(new[] { typeof(object), options?.GetType() ?? typeof(LaunchFormOptions) }) != null
                ? (Form)Activator.CreateInstance(formType, sender, options)
                : (Form)Activator.CreateInstance(formType);
            if (modal)
                form.ShowDialog(sender as IWin32Window);
            else
                form.Show(sender as IWin32Window);
            return form;
        }

        /// <summary>
        /// Creates the adapter named adapterName with sender and shows its search, filling its list ("List") or its
        /// rows; returns that set after OK, else null.
        /// </summary>
        public static object LaunchSearch(object sender, string adapterName, string dataSetMode, bool autoSelect, bool singleSelect)
        {
            IEpiAdapter adapter = CreateAdapter(sender, adapterName);
            if (adapter == null)
                return null;
            SearchOptions opts = new SearchOptions { DataSetMode = ModeOf(dataSetMode), SelectMode = singleSelect ? SelectMode.Single : SelectMode.Multiple };
            opts.NamedSearch.AutoSelect = autoSelect;
            return adapter.InvokeSearch(opts) == DialogResult.OK ? adapter.GetCurrentDataSet(opts.DataSetMode) : null;
        }

        /// <summary>Creates the adapter named adapterName with sender and returns its list of the rows whereClause selects.</summary>
        public static object PerformSearch(object sender, string adapterName, string whereClause)
        {
            IEpiAdapter adapter = CreateAdapter(sender, adapterName);
            if (adapter == null)
                return null;
            SearchOptions opts = SearchOptions.CreateRuntimeSearch(new Hashtable { ["BaseList"] = whereClause }, DataSetMode.ListDataSet);
            return adapter.InvokeSearch(opts) == DialogResult.OK ? adapter.GetCurrentDataSet(opts.DataSetMode) : null;
        }

        private static DataSetMode ModeOf(string name) =>
            string.Equals(name, "List", StringComparison.OrdinalIgnoreCase) ? DataSetMode.ListDataSet : DataSetMode.DataDataSet;

        /// <summary>The adapter class of that name in the loaded assemblies or the adapter assemblies beside the program.</summary>
        public static IEpiAdapter CreateAdapter(object sender, string adapterName)
        {
            Type type = AdapterType(AppDomain.CurrentDomain.GetAssemblies(), adapterName);
            if (type == null)
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                var beside = Directory.GetFiles(dir, "Brironix.Mfg.AD.*.dll").Select(f => Find(Path.GetFileNameWithoutExtension(f)));
                type = AdapterType(beside, adapterName);
            }
            if (type == null)
            {
                EpiMessageBox.Show(string.Format(EpiString.GetGlobalSysString("AdapterNotInstalled"), adapterName));
                return null;
            }
            return (IEpiAdapter)Activator.CreateInstance(type, sender);
        }

        private static Type AdapterType(System.Collections.Generic.IEnumerable<Assembly> assemblies, string name) =>
            assemblies.Where(a => a != null && !a.IsDynamic).SelectMany(Types)
                .FirstOrDefault(t => (t.Name == name || t.FullName == name) && typeof(IEpiAdapter).IsAssignableFrom(t) && !t.IsAbstract);

        private static Type[] Types(Assembly assembly)
        {
            try { return assembly.GetExportedTypes(); }
            catch (Exception) { return new Type[0]; }
        }

        private static Assembly Find(string name)
        {
            try { return Brironix.Mfg.Lib.AssemblyReflector.LoadAssembly(name); }
            catch (IOException) { return null; }
        }
    }
}
