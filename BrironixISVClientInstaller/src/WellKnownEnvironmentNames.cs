/*
 * Upper-case environment names, the same strings Paths matches after upper-casing the configured
 * name.
 */
namespace Brironix.ISV.ClientInstaller
{
    internal class WellKnownEnvironmentNames
    {
        public const string LiveEnvironment = "LIVE";
        public const string EducationEnvironment = "EDU";
        public const string PilotEnvironment = "PILOT";
        public const string AdditionalEnvironment = "ADDITIONAL";
    }
}
