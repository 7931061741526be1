using System;
using System.IO;
using System.Reflection;

namespace Brironix.Mfg.Lib
{
    public static class AssemblyReflector
    {
        /// <summary>The client assembly of that name: one already loaded, or else the one beside the program.</summary>
        public static Assembly LoadAssembly(string assemblyName)
        {
            foreach (Assembly loaded in AppDomain.CurrentDomain.GetAssemblies())
                if (loaded.GetName().Name == assemblyName)
                    return loaded;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, assemblyName + ".dll");
            return File.Exists(path) ? Assembly.LoadFrom(path) : Assembly.Load(assemblyName);
        }
    }
}
