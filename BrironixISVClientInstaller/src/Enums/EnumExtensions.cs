using System;

namespace Brironix.ISV.ClientInstaller.Enums
{
    /// <summary>
    /// Holds extention methods related to enums
    /// </summary>
    internal static class EnumExtensions
    {
        /// <summary>
        /// For a Configuration defined with Implementation name, convert the Environment name 
        /// to align with the LOCAL menu naming
        /// </summary>
        /// <param name="name">Environment name to convert</param>
        /// <returns>The Implementation name with LOCAL environment name appended</returns>
        internal static string MapLocalEnvironment(this string name)
        {
            // An input such as "ACME-EDU" splits into ["ACME", "EDU"]. Parts after the second are
            // dropped on mapping.
            string[] parts = name.Split('-');
            if (parts.Length >= 2)
            {
                // Enum.TryParse is case-sensitive here and also accepts numeric strings. For
                // example, "ACME-1" maps to "ACME-EDU".
                if (Enum.TryParse(parts[1], out DBEnvironment environment))
                {
                    var displayEnvironment = MapEnvironment(environment);
                    return $"{parts[0]}-{displayEnvironment}";
                }
            }
            return name;
        }

        private static DisplayEnvironment MapEnvironment(DBEnvironment environment)
        {
            switch (environment)
            {
                case DBEnvironment.EDU: return DisplayEnvironment.EDU;
                // ADDITIONAL is shown as THIRD. For example, "ACME-ADDITIONAL" becomes
                // "ACME-THIRD".
                case DBEnvironment.ADDITIONAL: return DisplayEnvironment.THIRD;
                case DBEnvironment.PILOT: return DisplayEnvironment.PILOT;
                case DBEnvironment.LIVE:
                // Unknown values map to LIVE.
                default: return DisplayEnvironment.LIVE;
            }
        }
    }
}
